/*
 * Shows a modal product picker over the whole productos table and returns the chosen row as
 * "descripcion|codproducto". If the dialog is cancelled or no row is selected, it returns an empty
 * string. The list is bound to a DataView, so typing narrows it in memory without running another
 * query.
 */
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Utilidades;

namespace Buscar
{
	public class Productos : Form
	{
		internal TextBox txtBuscar = new TextBox { Location = new Point(12, 12), Width = 360 };
		internal ListBox lstProductos = new ListBox { Location = new Point(12, 40), Size = new Size(360, 200), DisplayMember = "descripcion" };
		internal Button cmdAceptar = new Button { Location = new Point(216, 248), Text = "Aceptar", DialogResult = DialogResult.OK };
		internal Button cmdCancelar = new Button { Location = new Point(297, 248), Text = "Cancelar", DialogResult = DialogResult.Cancel };

		public Productos()
		{
			Text = "Buscar producto";
			ClientSize = new Size(384, 283);
			AcceptButton = cmdAceptar;
			CancelButton = cmdCancelar;
			Controls.AddRange(new Control[] { txtBuscar, lstProductos, cmdAceptar, cmdCancelar });
		}

		public string Buscar(OleDbConnection conexion)
		{
			var productos = new ConexionBD(conexion).ConsultaBD_DataTable("select descripcion, codproducto from productos order by descripcion").DefaultView;
			lstProductos.DataSource = productos;
			// Single quotes are doubled so the typed text stays inside the filter's string
			// literal; for example, O'Neil becomes 'O''Neil'.
			txtBuscar.TextChanged += (sender, e) => productos.RowFilter = "descripcion like '%" + txtBuscar.Text.Replace("'", "''") + "%'";
			if (ShowDialog() != DialogResult.OK || !(lstProductos.SelectedItem is DataRowView producto))
				return "";
			return producto["descripcion"] + "|" + producto["codproducto"];
		}
	}
}
