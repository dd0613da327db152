using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Utilidades;

namespace Productos
{
	public partial class frm_Principal : Form
	{
		private void RecargarProductos()
		{
			string text = A.c951f7217b51afd3ba3891e712a734ad5.c1a9eb8afc558a9f7dc9db268bb6ca3b0(
					A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3488),
					Conversions.ToString(
							A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2092)),
					A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2357));
			c8c325b12392febcfa2a4701dd2b933cf.Update_BD_Local(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2860)
					, text, cc594f769789dd1d6768374f8429d0b1c, ce8187fdbbcd2c81ce3e06648ac7c43a1
					, A.c30b4ab0710a24164f90e5d0e250f306d.c1a9eb8afc558a9f7dc9db268bb6ca3b0(
							A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2898),
							Conversions.ToString(c1ad6a945ab087d7e3a180fe59931fc36)),
					A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2096) != 0,
					A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3503),
					A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(81),
					A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(81), c0478ff9b4d2b468be3cb50249c48456f);
			c8c325b12392febcfa2a4701dd2b933cf.Delete_BD_Local(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3506),
					cc594f769789dd1d6768374f8429d0b1c, ce8187fdbbcd2c81ce3e06648ac7c43a1,
					A.c30b4ab0710a24164f90e5d0e250f306d.c1a9eb8afc558a9f7dc9db268bb6ca3b0(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3551),
							Conversions.ToString(c1ad6a945ab087d7e3a180fe59931fc36)));
			Principal principal = c99c45498711932bb5c7c17dc8ff863ae;
			OleDbConnection conexion = c16ddb025bab8dd7bed06e7bc6ff5b905;
			DataGridView dataGridView = grid_Productos;
			principal.cargarGridProductos(conexion, ref dataGridView, ref ce90ad0f70b12ffa56399db3a0f94afa1, A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2100) != 0, A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2104) != 0, A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2108) != 0, A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2112) != 0, A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2116) != 0);
			grid_Productos = dataGridView;
			MostrarProducto();
		}

		private void BuscarProducto_Click(object sender, EventArgs e)
		{
			Buscar.Productos productos = new Buscar.Productos();
			string text = productos.Buscar(this.c16ddb025bab8dd7bed06e7bc6ff5b905);
			if ((uint) Operators.CompareString(text,
					A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1182),
					A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2120) != 0) > (uint) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2124))
			{
				int num = c99c45498711932bb5c7c17dc8ff863ae.Filtrar_DataGridView(
						A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1182),
						A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1182),
						ce90ad0f70b12ffa56399db3a0f94afa1, grid_Productos);
				string text2 = Strings.Split(text,
						A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2357),
						A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2128),
						(CompareMethod) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2132))[A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2136)];
				string text3 = Strings.Split(text,
						A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2357),
						A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2140),
						(CompareMethod) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2144))[A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2148)];
				Principal principal = this.c99c45498711932bb5c7c17dc8ff863ae;
				string textoNombre = text2;
				string textoCodigo = text3;
				string columnNombre = A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1086);
				string columnCodigoNuevo = A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1507);
				DataGridView grid_Productos = this.grid_Productos;
				bool flag = principal.BuscarEnGrid(textoNombre, textoCodigo, columnNombre, columnCodigoNuevo, ref grid_Productos);
				this.grid_Productos = grid_Productos;
				MostrarProducto();
			}
		}

		private void CargarProveedores()
		{
			int num = A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2152);
			List<object> list = new List<object>();
			DataTableReader dataTableReader = c8c325b12392febcfa2a4701dd2b933cf.ConsultaBD_DataTableReader(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3570));
			objpanel_Prov = new PanelTactil.ObjetoPanel();
			int num2 = num % A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2156);
			objpanel_Prov.VisibleLabel = A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2160) != 0;
			objpanel_Prov.ColorBoton = ObtenerColorBoton(num2);
			objpanel_Prov.AlineacionTextoLabel = (ContentAlignment) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2164);
			objpanel_Prov.ColorLetraLabel = lblTitulo.ForeColor;
			objpanel_Prov.ColorMarcoBoton = c7dedc62a2c24b10efaf7937e72dceffe;
			objpanel_Prov.ModoTamañoImagenPictureBox = (PictureBoxSizeMode) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2168);
			objpanel_Prov.FuenteTextoBoton = new Font(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(212), A.c6cce473baeeae476c9cb7a06e78e132a.cc75caed4050cca2899710f0784be1f36(2172), (FontStyle) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2176));
			objpanel_Prov.TextoBoton = A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3782);
			objpanel_Prov.Anchor = (AnchorStyles) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2180);
			objpanel_Prov.Valor = A.c6b1ab04333d49b5e6232077b61658440.c28127f2a956a6c3584b7357f95fc7033;
			objpanel_Prov.ClickBoton += Proveedor_ClickBoton;
			list.Add(objpanel_Prov);
			num = checked(num + A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2184));
			while (dataTableReader.Read())
			{
				objpanel_Prov = new PanelTactil.ObjetoPanel();
				objpanel_Prov.VisibleLabel = A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2188) != 0;
				if (dataTableReader[
						A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1479)].ToString().Length >
						A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2192))
				{
					objpanel_Prov.ColorBoton = Color.FromArgb(A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2196), Color.FromArgb(Conversions.ToInteger(dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1479)])));
				}
				else
				{
					num2 = num % A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2200);
					objpanel_Prov.ColorBoton = ObtenerColorBoton(num2);
				}
				objpanel_Prov.AlineacionTextoLabel = (ContentAlignment) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2204);
				objpanel_Prov.ColorLetraLabel = lblTitulo.ForeColor;
				objpanel_Prov.ColorMarcoBoton = c7dedc62a2c24b10efaf7937e72dceffe;
				objpanel_Prov.ModoTamañoImagenPictureBox = (PictureBoxSizeMode) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2208);
				objpanel_Prov.FuenteTextoBoton = new Font(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(212), A.c6cce473baeeae476c9cb7a06e78e132a.cc75caed4050cca2899710f0784be1f36(2212), (FontStyle) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2216));
				objpanel_Prov.TextoBoton = Conversions.ToString(dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(906)]);
				objpanel_Prov.Anchor = (AnchorStyles) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2220);
				objpanel_Prov.Valor = new c4eceb9565f39c78397a5739ac7afbbb6(dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1086)].ToString(), dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(906)].ToString(), dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1404)].ToString(), dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1468)].ToString(), dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1099)].ToString());
				objpanel_Prov.ClickBoton += Proveedor_ClickBoton;
				list.Add(objpanel_Prov);
				num = checked(num + A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2224));
			}
			panelProveedores.MostrarLista(list);
		}

		private void CargarSecciones()
		{
			int num = A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2228);
			List<object> list = new List<object>();
			DataTableReader dataTableReader = c8c325b12392febcfa2a4701dd2b933cf.ConsultaBD_DataTableReader(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3793));
			objpanel_Secc = new PanelTactil.ObjetoPanel();
			int num2 = num % A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2232);
			objpanel_Secc.VisibleLabel = A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2236) != 0;
			objpanel_Secc.ColorBoton = ObtenerColorBoton(num2);
			objpanel_Secc.AlineacionTextoLabel = (ContentAlignment) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2240);
			objpanel_Secc.ColorLetraLabel = lblTitulo.ForeColor;
			objpanel_Secc.ColorMarcoBoton = c7dedc62a2c24b10efaf7937e72dceffe;
			objpanel_Secc.ModoTamañoImagenPictureBox = (PictureBoxSizeMode) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2244);
			objpanel_Secc.FuenteTextoBoton = new Font(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(212), A.c6cce473baeeae476c9cb7a06e78e132a.cc75caed4050cca2899710f0784be1f36(2248), (FontStyle) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2252));
			objpanel_Secc.TextoBoton = A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3997);
			objpanel_Secc.Anchor = (AnchorStyles) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2256);
			objpanel_Secc.Valor = A.c6b1ab04333d49b5e6232077b61658440.c28127f2a956a6c3584b7357f95fc7033;
			objpanel_Secc.ClickBoton += Seccion_ClickBoton;
			list.Add(objpanel_Secc);
			num = checked(num + A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2260));
			while (dataTableReader.Read())
			{
				objpanel_Secc = new PanelTactil.ObjetoPanel();
				objpanel_Secc.VisibleLabel = A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2264) != 0;
				if (dataTableReader[
						A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1479)].ToString().Length >
						A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2268))
				{
					objpanel_Secc.ColorBoton = Color.FromArgb(A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2272), Color.FromArgb(Conversions.ToInteger(dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1479)])));
				}
				else
				{
					num2 = num % A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2276);
					objpanel_Secc.ColorBoton = ObtenerColorBoton(num2);
				}
				objpanel_Secc.AlineacionTextoLabel = (ContentAlignment) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2280);
				objpanel_Secc.ColorLetraLabel = lblTitulo.ForeColor;
				objpanel_Secc.ColorMarcoBoton = c7dedc62a2c24b10efaf7937e72dceffe;
				objpanel_Secc.ModoTamañoImagenPictureBox = (PictureBoxSizeMode) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2284);
				objpanel_Secc.FuenteTextoBoton = new Font(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(212), A.c6cce473baeeae476c9cb7a06e78e132a.cc75caed4050cca2899710f0784be1f36(2288), (FontStyle) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2292));
				objpanel_Secc.TextoBoton = Conversions.ToString(dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(906)]);
				objpanel_Secc.Anchor = (AnchorStyles) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2296);
				objpanel_Secc.Valor = new c7b7e77d75a2185c8290cb276a7f65dbe(dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1086)].ToString(), dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(906)].ToString(), dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1404)].ToString(), dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1468)].ToString(), dataTableReader[A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1099)].ToString());
				objpanel_Secc.ClickBoton += Seccion_ClickBoton;
				list.Add(objpanel_Secc);
				num = checked(num + A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2300));
			}
			panelSecciones.MostrarLista(list);
		}

		private Color ObtenerColorBoton(object indice)
		{
			Color result = default(Color);
			object left = indice;
			if (Operators.ConditionalCompareObjectEqual(left,
					A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2304),
					A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2308) != 0))
			{
				result = Color.Aquamarine;
			}
			else if (Operators.ConditionalCompareObjectEqual(left,
					A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2312),
					A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2316) != 0))
			{
				result = Color.Khaki;
			}
			else if (Operators.ConditionalCompareObjectEqual(left,
					A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2320),
					A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2324) != 0))
			{
				result = Color.Coral;
			}
			else if (Operators.ConditionalCompareObjectEqual(left,
					A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2328),
					A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2332) != 0))
			{
				result = Color.Beige;
			}
			return result;
		}

		private void Proveedor_ClickBoton(object sender, object objeto)
		{
			PanelTactil.ObjetoPanel objetoPanel = new PanelTactil.ObjetoPanel();
			objetoPanel = A.cc0f5dbd96ef65bdbc11c5a3cfe4c9e7a.c4678a0e0dda83613614b5be934430884(objeto);
			string text;
			if ((object) objetoPanel.Valor == A.c6b1ab04333d49b5e6232077b61658440.c28127f2a956a6c3584b7357f95fc7033)
			{
				text = A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1182);
				lblFiltro.Text = A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(81);
			}
			else
			{
				c4eceb9565f39c78397a5739ac7afbbb6 proveedor = (c4eceb9565f39c78397a5739ac7afbbb6) objetoPanel.Valor;
				text = proveedor.c1ad6a945ab087d7e3a180fe59931fc36;
				lblFiltro.Text = proveedor.c4ed5d485639254c5d5d39b079dd65462;
			}
			int num = c99c45498711932bb5c7c17dc8ff863ae.Filtrar_DataGridView(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1182), text, ce90ad0f70b12ffa56399db3a0f94afa1, grid_Productos);
		}

		private void Seccion_ClickBoton(object sender, object objeto)
		{
			PanelTactil.ObjetoPanel objetoPanel = new PanelTactil.ObjetoPanel();
			objetoPanel = A.cc0f5dbd96ef65bdbc11c5a3cfe4c9e7a.c4678a0e0dda83613614b5be934430884(objeto);
			string text;
			if ((object) objetoPanel.Valor == A.c6b1ab04333d49b5e6232077b61658440.c28127f2a956a6c3584b7357f95fc7033)
			{
				text = A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1182);
				lblFiltro.Text = A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(81);
			}
			else
			{
				c7b7e77d75a2185c8290cb276a7f65dbe seccion = (c7b7e77d75a2185c8290cb276a7f65dbe) objetoPanel.Valor;
				text = seccion.c1ad6a945ab087d7e3a180fe59931fc36;
				lblFiltro.Text = seccion.c4ed5d485639254c5d5d39b079dd65462;
			}
			int num = c99c45498711932bb5c7c17dc8ff863ae.Filtrar_DataGridView(text, A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1182), ce90ad0f70b12ffa56399db3a0f94afa1, grid_Productos);
		}
	}
}
