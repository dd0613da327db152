/*
 * Startup helpers shared by the forms. They identify the machine by drive and processor, build
 * connections from per-user settings, and read migration, company and terminal rows into ref
 * arguments. They also bind section, supplier and product data to controls and filter or search
 * the product grid. Queries go through ConexionBD, so each one returns a detached table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Utilidades
{
	public class Principal
	{
		public void ObtenerDisco_Procesador(ref string disco, ref string procesador)
		{
			// The drive is the root of the folder the program runs from; for example, a program in
			// C:\App gives C:\.
			disco = new DriveInfo(Path.GetPathRoot(Application.StartupPath)).Name;
			// When PROCESSOR_IDENTIFIER is unset, the OS architecture name is used instead.
			procesador = Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER") ?? RuntimeInformation.OSArchitecture.ToString();
		}

		public OleDbConnection ObtenerConexionManual()
		{
			string ajuste(string clave, string valor) => Interaction.GetSetting("GestionConexion", "General", clave, valor);
			// Each part is read from a GestionConexion setting, and the shown default is used when
			// a setting is missing.
			return new OleDbConnection("Provider=MySQLProv;Data Source=" + ajuste("servidor", "localhost") + ";Port=" + ajuste("puerto", "3306") + ";Initial Catalog=" + ajuste("baseDatos", "Productos") + ";User ID=" + ajuste("usuario", "root") + ";Password=" + ajuste("clave", ""));
		}

		public OleDbConnection AbroConexionInformes()
		{
			OleDbConnection conexion = ObtenerConexionManual();
			conexion.Open();
			return conexion;
		}

		public string obtenerNombreBD(OleDbConnection conexion)
		{
			return conexion.Database;
		}

		public void CargarDatosMigracion(ConexionBD conexion, ref string fichero, ref string migrando)
		{
			DataTableReader q = conexion.ConsultaBD_DataTableReader("select fichero, terminada from migracion");
			if (q.Read())
			{
				fichero = Conversions.ToString(q["fichero"]);
				// migrando is overwritten only when the migration is marked finished; otherwise,
				// or when the table is empty, the caller's value stays.
				if (Conversions.ToBoolean(q["terminada"]))
					migrando = "False";
			}
		}

		public void CargarDatosIniciales(ConexionBD conexion, string equipo, ref string idPais, ref bool masDeUnProyecto, ref string localizacion, ref bool modoTPV)
		{
			DataTableReader q = conexion.ConsultaBD_DataTableReader("select idpais, masdeunproyecto, localizacion from empresa");
			if (q.Read())
			{
				idPais = Conversions.ToString(q["idpais"]);
				masDeUnProyecto = Conversions.ToBoolean(q["masdeunproyecto"]);
				localizacion = Conversions.ToString(q["localizacion"]);
			}
			q = conexion.ConsultaBD_DataTableReader("select modotpv from terminales where equipo='" + equipo + "'");
			// Only the first matching terminal counts, and a machine with no row gets false.
			modoTPV = q.Read() && Conversions.ToBoolean(q["modotpv"]);
		}

		public void CargarComboSecciones(OleDbConnection conexion, ComboBox combo, ref bool estamosEnMemoria)
		{
			CargarCombo(conexion, combo, "secciones", ref estamosEnMemoria);
		}

		public void CargarComboProveedores(OleDbConnection conexion, ComboBox combo, ref bool estamosEnMemoria)
		{
			CargarCombo(conexion, combo, "proveedores", ref estamosEnMemoria);
		}

		private void CargarCombo(OleDbConnection conexion, ComboBox combo, string tabla, ref bool estamosEnMemoria)
		{
			// The flag is true only while the combo is being bound; if the query throws, it stays
			// true.
			estamosEnMemoria = true;
			combo.DisplayMember = "nombre";
			combo.ValueMember = "id";
			combo.DataSource = new ConexionBD(conexion).ConsultaBD_DataTable("select id, nombre from " + tabla + " order by nombre");
			estamosEnMemoria = false;
		}

		public void cargarGridProductos(OleDbConnection conexion, ref DataGridView grid, ref BindingSource bs, bool soloConStock, bool verPrecio, bool verUnidadMedida, bool verExistencias, bool verCI)
		{
			bs.DataSource = new ConexionBD(conexion).ConsultaBD_DataTable("select codproducto, descripcion, precio, unidad, existencias, ci, impuesto2, idseccion, idproveedor, idProducto, modificado from productos" + (soloConStock ? " where existencias > 0" : "") + " order by descripcion");
			grid.DataSource = bs;
			grid.Columns["precio"].Visible = verPrecio;
			grid.Columns["unidad"].Visible = verUnidadMedida;
			grid.Columns["existencias"].Visible = verExistencias;
			grid.Columns["ci"].Visible = verCI;
			// The id and change columns stay in the bound data for code such as MostrarProducto
			// but are hidden from the user.
			foreach (string columna in new[] { "impuesto2", "idseccion", "idproveedor", "idProducto", "modificado" })
				grid.Columns[columna].Visible = false;
		}

		public void QuitarBotonesConfiguracion(string nombreBD, Control marco)
		{
			// Buttons in the frame stay visible only when this database's GestionConfig setting is
			// "true" or missing.
			if (Interaction.GetSetting("GestionConfig", nombreBD, "ver", "true") != "true")
			{
				foreach (Control control in marco.Controls)
				{
					if (control is Button)
						control.Visible = false;
				}
			}
		}

		public int Filtrar_DataGridView(string seccion, string proveedor, BindingSource bs, DataGridView grid)
		{
			var filtro = new List<string>();
			// Each non-empty id adds one condition; with both, the filter is idseccion='S' and
			// idproveedor='P', and with neither it is empty and every row shows.
			if (seccion != "")
				filtro.Add("idseccion='" + seccion + "'");
			if (proveedor != "")
				filtro.Add("idproveedor='" + proveedor + "'");
			bs.Filter = string.Join(" and ", filtro);
			return grid.RowCount;
		}

		public bool BuscarEnGrid(string textoNombre, string textoCodigo, string columnNombre, string columnCodigoNuevo, ref DataGridView grid_Productos)
		{
			foreach (DataGridViewRow fila in grid_Productos.Rows)
			{
				// A row matches only when both cells equal the texts; the first match becomes
				// current and true is returned, otherwise the grid is untouched and false is
				// returned.
				if (Conversions.ToString(fila.Cells[columnNombre].Value) == textoNombre && Conversions.ToString(fila.Cells[columnCodigoNuevo].Value) == textoCodigo)
				{
					grid_Productos.CurrentCell = fila.Cells[columnNombre];
					return true;
				}
			}
			return false;
		}
	}
}
