/*
 * Supplies fixed strings and numbers looked up by integer offset. Textos maps each offset to a
 * string through a dictionary. Numeros maps an offset to a slot in a packed float array, and
 * Entero truncates that float to an int.
 */
using System.Collections.Generic;

namespace Productos
{
	internal static class Textos
	{
		private static readonly Dictionary<int, string> textos = new Dictionary<int, string>
		{
			{ 81, "" }, { 212, "Microsoft Sans Serif" }, { 906, "nombre" }, { 1086, "descripcion" }, { 1099, "codigo" }, { 1182, "" },
			{ 1404, "id" }, { 1468, "imagen" }, { 1479, "color" }, { 1507, "codproducto" }, { 2357, "|" }, { 2860, "productos" },
			{ 2898, "idProducto=" }, { 3488, "modificado=" }, { 3503, "RECARGAR" }, { 3506, "cambios_pendientes" }, { 3551, "idProducto=" },
			{ 3570, "select id, codigo, nombre, descripcion, imagen, color from proveedores order by nombre" }, { 3782, "TODOS" },
			{ 3793, "select id, codigo, nombre, descripcion, imagen, color from secciones order by nombre" }, { 3997, "TODAS" }
		};

		/// <summary>
		/// An offset missing from the dictionary throws KeyNotFoundException.
		/// </summary>
		internal static string Obtener(int offset) => textos[offset];
	}

	internal static class Numeros
	{
		private static readonly float[] valores =
		{
			0, 1, 0, 1, 0, 0, 0, 0, 0, -1, 0, 0, -1, 0, 1,
			0, 4, 0, 32, 4, 9.75f, 1, 5, 1, 0, 0, 255, 4, 32, 4, 9.75f, 1, 5, 1,
			0, 4, 0, 32, 4, 9.75f, 1, 5, 1, 0, 0, 255, 4, 32, 4, 9.75f, 1, 5, 1,
			0, 0, 1, 0, 2, 0, 3, 0
		};

		internal static int Entero(int offset) => (int)Real(offset);

		/// <summary>
		/// Offsets start at 2092 and advance 4 per slot; for example, 2100 gives index 2, and 2101
		/// also gives 2 through integer division.
		/// </summary>
		internal static float Real(int offset) => valores[(offset - 2092) / 4];
	}
}
