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
			this.conexion.Update_BD_Local(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2860)
					, text, nombreDelDisco, al_nombreProcesador
					, A.c30b4ab0710a24164f90e5d0e250f306d.c1a9eb8afc558a9f7dc9db268bb6ca3b0(
							A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2898),
							Conversions.ToString(c1ad6a945ab087d7e3a180fe59931fc36)),
					A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2096) != 0,
					A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3503),
					A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(81),
					A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(81), idBBDDCompartida);
			this.conexion.Delete_BD_Local(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3506),
					nombreDelDisco, al_nombreProcesador,
					A.c30b4ab0710a24164f90e5d0e250f306d.c1a9eb8afc558a9f7dc9db268bb6ca3b0(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3551),
							Conversions.ToString(c1ad6a945ab087d7e3a180fe59931fc36)));
			Principal principal = generalprincipal;
			OleDbConnection conexion = _conexion;
			DataGridView dataGridView = grid_Productos;
			principal.cargarGridProductos(conexion, ref dataGridView, ref bs_ProdConSinStock, A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2100) != 0, A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2104) != 0, A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2108) != 0, A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2112) != 0, A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2116) != 0);
			grid_Productos = dataGridView;
			MostrarProducto();
		}

		private void BuscarProducto_Click(object sender, EventArgs e)
		{
			Buscar.Productos productos = new Buscar.Productos();
			string text = productos.Buscar(this._conexion);
			if ((uint) Operators.CompareString(text,
					A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1182),
					A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2120) != 0) > (uint) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2124))
			{
				int num = generalprincipal.Filtrar_DataGridView(
						A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1182),
						A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1182),
						bs_ProdConSinStock, this.grid_Productos);
				string text2 = Strings.Split(text,
						A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2357),
						A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2128),
						(CompareMethod) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2132))[A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2136)];
				string text3 = Strings.Split(text,
						A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(2357),
						A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2140),
						(CompareMethod) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2144))[A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2148)];
				Principal principal = this.generalprincipal;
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
			DataTableReader dataTableReader = conexion.ConsultaBD_DataTableReader(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3570));
			objpanel_Prov = new PanelTactil.ObjetoPanel();
			int num2 = num % A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2156);
			objpanel_Prov.VisibleLabel = A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2160) != 0;
			objpanel_Prov.ColorBoton = ObtenerColorBoton(num2);
			objpanel_Prov.AlineacionTextoLabel = (ContentAlignment) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2164);
			objpanel_Prov.ColorLetraLabel = lblTitulo.ForeColor;
			objpanel_Prov.ColorMarcoBoton = colorBorderForm;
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
				objpanel_Prov.ColorMarcoBoton = colorBorderForm;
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
			DataTableReader dataTableReader = conexion.ConsultaBD_DataTableReader(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(3793));
			objpanel_Secc = new PanelTactil.ObjetoPanel();
			int num2 = num % A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2232);
			objpanel_Secc.VisibleLabel = A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2236) != 0;
			objpanel_Secc.ColorBoton = ObtenerColorBoton(num2);
			objpanel_Secc.AlineacionTextoLabel = (ContentAlignment) A.c6cce473baeeae476c9cb7a06e78e132a.cd6d6f34d2c82c9c9b04e8336c1ee6609(2240);
			objpanel_Secc.ColorLetraLabel = lblTitulo.ForeColor;
			objpanel_Secc.ColorMarcoBoton = colorBorderForm;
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
				objpanel_Secc.ColorMarcoBoton = colorBorderForm;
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
			int num = generalprincipal.Filtrar_DataGridView(A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1182), text, bs_ProdConSinStock, grid_Productos);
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
			int num = generalprincipal.Filtrar_DataGridView(text, A.c8bc10cb5d25b7161c1a6f181b2f5607a.c2116125bdef47f9f4bdc5304693b00c1(1182), bs_ProdConSinStock, grid_Productos);
		}

		internal Label lblTitulo, Label8, Label7, Label15, lblFiltro;
		internal DataGridView grid_Productos;
		internal Panel panelCR, Panel2, Panel3, Panel5;
		internal ComboBox cbSeccion, cbProveedor, cbUnidadMedida;
		internal TextBox txtSegundoImpuesto, txtCI;
		internal GroupBox frUnidadMedida, frTPV, Frame4;
		internal PictureBox picImagen;
		internal PanelTactil.PanelBotones panelProveedores, panelSecciones;
		internal Button cmdPRegional, cmdSiguiente, BuscarProducto, cmdRecargar, cmdNuevoCodigo, cmdAyuda, cmdSalir;

		private void InitializeComponent()
		{
			lblTitulo = new Label { Name = "lblTitulo", Location = new Point(12, 9), Size = new Size(560, 30), Font = new Font("Microsoft Sans Serif", 15.75f, FontStyle.Bold), Text = "PRODUCTOS" };
			grid_Productos = new DataGridView { Location = new Point(12, 45), Size = new Size(560, 520), ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
			panelCR = new Panel { Location = new Point(12, 525), Size = new Size(560, 40), BackColor = Color.Gold, Visible = false };
			cbSeccion = new ComboBox { Location = new Point(590, 45), Width = 290, DropDownStyle = ComboBoxStyle.DropDownList };
			cbProveedor = new ComboBox { Location = new Point(590, 75), Width = 290, DropDownStyle = ComboBoxStyle.DropDownList };
			Label8 = new Label { Name = "Label8", Location = new Point(590, 110), AutoSize = true, Text = "2º impuesto", Visible = false };
			txtSegundoImpuesto = new TextBox { Location = new Point(680, 107), Width = 60, Visible = false };
			Label7 = new Label { Name = "Label7", Location = new Point(745, 110), AutoSize = true, Text = "%", Visible = false };
			Label15 = new Label { Name = "Label15", Location = new Point(590, 140), AutoSize = true, Text = "CI", Visible = false };
			txtCI = new TextBox { Location = new Point(680, 137), Width = 100, Visible = false };
			cbUnidadMedida = new ComboBox { Location = new Point(10, 20), Width = 200 };
			frUnidadMedida = new GroupBox { Name = "frUnidadMedida", Location = new Point(590, 165), Size = new Size(290, 55), Text = "Unidad de medida", Visible = false };
			picImagen = new PictureBox { Size = new Size(120, 80), BorderStyle = BorderStyle.FixedSingle, Visible = false };
			Panel2 = new Panel { Location = new Point(590, 228), Size = new Size(290, 2), BorderStyle = BorderStyle.FixedSingle, Visible = false };
			Panel5 = new Panel { Location = new Point(590, 325), Size = new Size(290, 2), BorderStyle = BorderStyle.FixedSingle, Visible = false };
			Panel3 = new Panel { Location = new Point(590, 330), Size = new Size(290, 184), Visible = false };
			panelProveedores = new PanelTactil.PanelBotones { Location = new Point(6, 18), Size = new Size(278, 50) };
			panelSecciones = new PanelTactil.PanelBotones { Location = new Point(6, 70), Size = new Size(278, 90) };
			lblFiltro = new Label { Location = new Point(6, 162), Size = new Size(278, 18) };
			frTPV = new GroupBox { Name = "frTPV", Size = new Size(290, 184), Text = "TPV", Visible = false };
			cmdPRegional = new Button { Name = "cmdPRegional", Location = new Point(8, 16), Size = new Size(180, 28), Text = "Configuración regional" };
			Frame4 = new GroupBox { Name = "Frame4", Location = new Point(590, 518), Size = new Size(290, 50), Text = "Configuración" };
			cmdSiguiente = new Button { Name = "cmdSiguiente", Location = new Point(12, 575), Size = new Size(95, 32), Text = "Siguiente" };
			BuscarProducto = new Button { Name = "BuscarProducto", Location = new Point(112, 575), Size = new Size(95, 32), Text = "Buscar" };
			cmdRecargar = new Button { Name = "cmdRecargar", Location = new Point(212, 575), Size = new Size(95, 32), Text = "Recargar" };
			cmdNuevoCodigo = new Button { Name = "cmdNuevoCodigo", Location = new Point(312, 575), Size = new Size(95, 32), Text = "Nuevo código", Visible = false };
			cmdAyuda = new Button { Name = "cmdAyuda", Location = new Point(412, 575), Size = new Size(95, 32), Text = "Ayuda" };
			cmdSalir = new Button { Name = "cmdSalir", Location = new Point(785, 575), Size = new Size(95, 32), Text = "Salir" };
			frUnidadMedida.Controls.Add(cbUnidadMedida);
			frTPV.Controls.AddRange(new Control[] { panelProveedores, panelSecciones, lblFiltro });
			Frame4.Controls.Add(cmdPRegional);
			cmdSiguiente.Click += cmdSiguiente_Click;
			BuscarProducto.Click += BuscarProducto_Click;
			cmdRecargar.Click += cmdRecargar_Click;
			cmdNuevoCodigo.Click += cmdNuevoCodigo_Click;
			cmdAyuda.Click += cmdAyuda_Click;
			cmdPRegional.Click += cmdPRegional_Click;
			cmdSalir.Click += cmdSalir_Click;
			ClientSize = new Size(892, 615);
			Controls.AddRange(new Control[] { panelCR, grid_Productos, lblTitulo, cbSeccion, cbProveedor, Label8, txtSegundoImpuesto, Label7, Label15, txtCI, frUnidadMedida, frTPV, picImagen, Panel2, Panel3, Panel5, Frame4, cmdSiguiente, BuscarProducto, cmdRecargar, cmdNuevoCodigo, cmdAyuda, cmdSalir });
			Name = "frm_Principal";
			Text = "Productos";
		}
	}
}
