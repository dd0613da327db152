using System;
using System.Collections.Generic;

namespace A
{
	internal static class c8bc10cb5d25b7161c1a6f181b2f5607a
	{
		private static readonly Dictionary<int, string> textos = new Dictionary<int, string>
		{
			{ 81, "" }, { 212, "Microsoft Sans Serif" }, { 906, "nombre" }, { 1086, "descripcion" }, { 1099, "codigo" }, { 1182, "" },
			{ 1404, "id" }, { 1468, "imagen" }, { 1479, "color" }, { 1507, "codproducto" }, { 2357, "|" }, { 2860, "productos" },
			{ 2898, "idProducto=" }, { 3488, "modificado=" }, { 3503, "RECARGAR" }, { 3506, "cambios_pendientes" }, { 3551, "idProducto=" },
			{ 3570, "select id, codigo, nombre, descripcion, imagen, color from proveedores order by nombre" }, { 3782, "TODOS" },
			{ 3793, "select id, codigo, nombre, descripcion, imagen, color from secciones order by nombre" }, { 3997, "TODAS" }
		};

		internal static string c2116125bdef47f9f4bdc5304693b00c1(int offset) => textos[offset];
	}

	internal static class c6cce473baeeae476c9cb7a06e78e132a
	{
		private static readonly float[] valores =
		{
			0, 1, 0, 1, 0, 0, 0, 0, 0, -1, 0, 0, -1, 0, 1,
			0, 4, 0, 32, 4, 9.75f, 1, 5, 1, 0, 0, 255, 4, 32, 4, 9.75f, 1, 5, 1,
			0, 4, 0, 32, 4, 9.75f, 1, 5, 1, 0, 0, 255, 4, 32, 4, 9.75f, 1, 5, 1,
			0, 0, 1, 0, 2, 0, 3, 0
		};

		internal static int cd6d6f34d2c82c9c9b04e8336c1ee6609(int offset) => (int)valores[(offset - 2092) / 4];

		internal static float cc75caed4050cca2899710f0784be1f36(int offset) => valores[(offset - 2092) / 4];
	}

	internal static class c951f7217b51afd3ba3891e712a734ad5
	{
		internal static string c1a9eb8afc558a9f7dc9db268bb6ca3b0(string a, string b, string c) => a + b + c;
	}

	internal static class c30b4ab0710a24164f90e5d0e250f306d
	{
		internal static string c1a9eb8afc558a9f7dc9db268bb6ca3b0(string a, string b) => a + b;
	}

	internal static class c6b1ab04333d49b5e6232077b61658440
	{
		internal static readonly object c28127f2a956a6c3584b7357f95fc7033 = DBNull.Value;
	}

	internal static class cc0f5dbd96ef65bdbc11c5a3cfe4c9e7a
	{
		internal static PanelTactil.ObjetoPanel c4678a0e0dda83613614b5be934430884(object o) => (PanelTactil.ObjetoPanel)o;
	}
}
