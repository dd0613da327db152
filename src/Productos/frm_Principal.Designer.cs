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
			string campos = string.Concat(
					Textos.Obtener(3488),
					Conversions.ToString(
							Numeros.Entero(2092)),
					Textos.Obtener(2357));
			this.conexion.Update_BD_Local(Textos.Obtener(2860)
					, campos, nombreDelDisco, al_nombreProcesador
					, string.Concat(
							Textos.Obtener(2898),
							Conversions.ToString(id)),
					Numeros.Entero(2096) != 0,
					Textos.Obtener(3503),
					Textos.Obtener(81),
					Textos.Obtener(81), idBBDDCompartida);
			this.conexion.Delete_BD_Local(Textos.Obtener(3506),
					nombreDelDisco, al_nombreProcesador,
					string.Concat(Textos.Obtener(3551),
							Conversions.ToString(id)));
			generalprincipal.cargarGridProductos(_conexion, ref grid_Productos, ref bs_ProdConSinStock, Numeros.Entero(2100) != 0, Numeros.Entero(2104) != 0, Numeros.Entero(2108) != 0, Numeros.Entero(2112) != 0, Numeros.Entero(2116) != 0);
			MostrarProducto();
		}

		private void BuscarProducto_Click(object sender, EventArgs e)
		{
			Buscar.Productos productos = new Buscar.Productos();
			string resultado = productos.Buscar(this._conexion);
			if ((uint) Operators.CompareString(resultado,
					Textos.Obtener(1182),
					Numeros.Entero(2120) != 0) > (uint) Numeros.Entero(2124))
			{
				generalprincipal.Filtrar_DataGridView(
						Textos.Obtener(1182),
						Textos.Obtener(1182),
						bs_ProdConSinStock, this.grid_Productos);
				string textoNombre = Strings.Split(resultado,
						Textos.Obtener(2357),
						Numeros.Entero(2128),
						(CompareMethod) Numeros.Entero(2132))[Numeros.Entero(2136)];
				string textoCodigo = Strings.Split(resultado,
						Textos.Obtener(2357),
						Numeros.Entero(2140),
						(CompareMethod) Numeros.Entero(2144))[Numeros.Entero(2148)];
				generalprincipal.BuscarEnGrid(textoNombre, textoCodigo, Textos.Obtener(1086), Textos.Obtener(1507), ref grid_Productos);
				MostrarProducto();
			}
		}

		private void CargarProveedores()
		{
			int contador = Numeros.Entero(2152);
			List<object> list = new List<object>();
			DataTableReader dataTableReader = conexion.ConsultaBD_DataTableReader(Textos.Obtener(3570));
			objpanel_Prov = new PanelTactil.ObjetoPanel();
			int indiceColor = contador % Numeros.Entero(2156);
			objpanel_Prov.VisibleLabel = Numeros.Entero(2160) != 0;
			objpanel_Prov.ColorBoton = ObtenerColorBoton(indiceColor);
			objpanel_Prov.AlineacionTextoLabel = (ContentAlignment) Numeros.Entero(2164);
			objpanel_Prov.ColorLetraLabel = lblTitulo.ForeColor;
			objpanel_Prov.ColorMarcoBoton = colorBorderForm;
			objpanel_Prov.ModoTamañoImagenPictureBox = (PictureBoxSizeMode) Numeros.Entero(2168);
			objpanel_Prov.FuenteTextoBoton = new Font(Textos.Obtener(212), Numeros.Real(2172), (FontStyle) Numeros.Entero(2176));
			objpanel_Prov.TextoBoton = Textos.Obtener(3782);
			objpanel_Prov.Anchor = (AnchorStyles) Numeros.Entero(2180);
			objpanel_Prov.Valor = DBNull.Value;
			objpanel_Prov.ClickBoton += Proveedor_ClickBoton;
			list.Add(objpanel_Prov);
			contador = checked(contador + Numeros.Entero(2184));
			while (dataTableReader.Read())
			{
				objpanel_Prov = new PanelTactil.ObjetoPanel();
				objpanel_Prov.VisibleLabel = Numeros.Entero(2188) != 0;
				if (dataTableReader[
						Textos.Obtener(1479)].ToString().Length >
						Numeros.Entero(2192))
				{
					objpanel_Prov.ColorBoton = Color.FromArgb(Numeros.Entero(2196), Color.FromArgb(Conversions.ToInteger(dataTableReader[Textos.Obtener(1479)])));
				}
				else
				{
					indiceColor = contador % Numeros.Entero(2200);
					objpanel_Prov.ColorBoton = ObtenerColorBoton(indiceColor);
				}
				objpanel_Prov.AlineacionTextoLabel = (ContentAlignment) Numeros.Entero(2204);
				objpanel_Prov.ColorLetraLabel = lblTitulo.ForeColor;
				objpanel_Prov.ColorMarcoBoton = colorBorderForm;
				objpanel_Prov.ModoTamañoImagenPictureBox = (PictureBoxSizeMode) Numeros.Entero(2208);
				objpanel_Prov.FuenteTextoBoton = new Font(Textos.Obtener(212), Numeros.Real(2212), (FontStyle) Numeros.Entero(2216));
				objpanel_Prov.TextoBoton = Conversions.ToString(dataTableReader[Textos.Obtener(906)]);
				objpanel_Prov.Anchor = (AnchorStyles) Numeros.Entero(2220);
				objpanel_Prov.Valor = new Proveedor(dataTableReader[Textos.Obtener(1086)].ToString(), dataTableReader[Textos.Obtener(906)].ToString(), dataTableReader[Textos.Obtener(1404)].ToString(), dataTableReader[Textos.Obtener(1468)].ToString(), dataTableReader[Textos.Obtener(1099)].ToString());
				objpanel_Prov.ClickBoton += Proveedor_ClickBoton;
				list.Add(objpanel_Prov);
				contador = checked(contador + Numeros.Entero(2224));
			}
			panelProveedores.MostrarLista(list);
		}

		private void CargarSecciones()
		{
			int contador = Numeros.Entero(2228);
			List<object> list = new List<object>();
			DataTableReader dataTableReader = conexion.ConsultaBD_DataTableReader(Textos.Obtener(3793));
			objpanel_Secc = new PanelTactil.ObjetoPanel();
			int indiceColor = contador % Numeros.Entero(2232);
			objpanel_Secc.VisibleLabel = Numeros.Entero(2236) != 0;
			objpanel_Secc.ColorBoton = ObtenerColorBoton(indiceColor);
			objpanel_Secc.AlineacionTextoLabel = (ContentAlignment) Numeros.Entero(2240);
			objpanel_Secc.ColorLetraLabel = lblTitulo.ForeColor;
			objpanel_Secc.ColorMarcoBoton = colorBorderForm;
			objpanel_Secc.ModoTamañoImagenPictureBox = (PictureBoxSizeMode) Numeros.Entero(2244);
			objpanel_Secc.FuenteTextoBoton = new Font(Textos.Obtener(212), Numeros.Real(2248), (FontStyle) Numeros.Entero(2252));
			objpanel_Secc.TextoBoton = Textos.Obtener(3997);
			objpanel_Secc.Anchor = (AnchorStyles) Numeros.Entero(2256);
			objpanel_Secc.Valor = DBNull.Value;
			objpanel_Secc.ClickBoton += Seccion_ClickBoton;
			list.Add(objpanel_Secc);
			contador = checked(contador + Numeros.Entero(2260));
			while (dataTableReader.Read())
			{
				objpanel_Secc = new PanelTactil.ObjetoPanel();
				objpanel_Secc.VisibleLabel = Numeros.Entero(2264) != 0;
				if (dataTableReader[
						Textos.Obtener(1479)].ToString().Length >
						Numeros.Entero(2268))
				{
					objpanel_Secc.ColorBoton = Color.FromArgb(Numeros.Entero(2272), Color.FromArgb(Conversions.ToInteger(dataTableReader[Textos.Obtener(1479)])));
				}
				else
				{
					indiceColor = contador % Numeros.Entero(2276);
					objpanel_Secc.ColorBoton = ObtenerColorBoton(indiceColor);
				}
				objpanel_Secc.AlineacionTextoLabel = (ContentAlignment) Numeros.Entero(2280);
				objpanel_Secc.ColorLetraLabel = lblTitulo.ForeColor;
				objpanel_Secc.ColorMarcoBoton = colorBorderForm;
				objpanel_Secc.ModoTamañoImagenPictureBox = (PictureBoxSizeMode) Numeros.Entero(2284);
				objpanel_Secc.FuenteTextoBoton = new Font(Textos.Obtener(212), Numeros.Real(2288), (FontStyle) Numeros.Entero(2292));
				objpanel_Secc.TextoBoton = Conversions.ToString(dataTableReader[Textos.Obtener(906)]);
				objpanel_Secc.Anchor = (AnchorStyles) Numeros.Entero(2296);
				objpanel_Secc.Valor = new Seccion(dataTableReader[Textos.Obtener(1086)].ToString(), dataTableReader[Textos.Obtener(906)].ToString(), dataTableReader[Textos.Obtener(1404)].ToString(), dataTableReader[Textos.Obtener(1468)].ToString(), dataTableReader[Textos.Obtener(1099)].ToString());
				objpanel_Secc.ClickBoton += Seccion_ClickBoton;
				list.Add(objpanel_Secc);
				contador = checked(contador + Numeros.Entero(2300));
			}
			panelSecciones.MostrarLista(list);
		}

		private Color ObtenerColorBoton(object indice)
		{
			Color result = default(Color);
			if (Operators.ConditionalCompareObjectEqual(indice,
					Numeros.Entero(2304),
					Numeros.Entero(2308) != 0))
			{
				result = Color.Aquamarine;
			}
			else if (Operators.ConditionalCompareObjectEqual(indice,
					Numeros.Entero(2312),
					Numeros.Entero(2316) != 0))
			{
				result = Color.Khaki;
			}
			else if (Operators.ConditionalCompareObjectEqual(indice,
					Numeros.Entero(2320),
					Numeros.Entero(2324) != 0))
			{
				result = Color.Coral;
			}
			else if (Operators.ConditionalCompareObjectEqual(indice,
					Numeros.Entero(2328),
					Numeros.Entero(2332) != 0))
			{
				result = Color.Beige;
			}
			return result;
		}

		private void Proveedor_ClickBoton(object sender, object objeto)
		{
			PanelTactil.ObjetoPanel objetoPanel = (PanelTactil.ObjetoPanel) objeto;
			string idProveedor;
			if (objetoPanel.Valor == DBNull.Value)
			{
				idProveedor = Textos.Obtener(1182);
				lblFiltro.Text = Textos.Obtener(81);
			}
			else
			{
				Proveedor proveedor = (Proveedor) objetoPanel.Valor;
				idProveedor = proveedor.id;
				lblFiltro.Text = proveedor.nombre;
			}
			generalprincipal.Filtrar_DataGridView(Textos.Obtener(1182), idProveedor, bs_ProdConSinStock, grid_Productos);
		}

		private void Seccion_ClickBoton(object sender, object objeto)
		{
			PanelTactil.ObjetoPanel objetoPanel = (PanelTactil.ObjetoPanel) objeto;
			string idSeccion;
			if (objetoPanel.Valor == DBNull.Value)
			{
				idSeccion = Textos.Obtener(1182);
				lblFiltro.Text = Textos.Obtener(81);
			}
			else
			{
				Seccion seccion = (Seccion) objetoPanel.Valor;
				idSeccion = seccion.id;
				lblFiltro.Text = seccion.nombre;
			}
			generalprincipal.Filtrar_DataGridView(idSeccion, Textos.Obtener(1182), bs_ProdConSinStock, grid_Productos);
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
