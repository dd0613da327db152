/*
 * Shows two searchable name lists side by side, one for sections and one for suppliers. Each list
 * reloads from its table whenever its search box changes. Both use Cargar, which clears the list,
 * runs a name-contains query on the given table and adds every matching name in alphabetical
 * order. The constructor loads both lists before the form is shown.
 */
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Utilidades;

namespace Productos
{
	public partial class frm_ProductoTexTallaColor
	{
		internal TextBox txtBuscaNomSeccion = new TextBox { Location = new Point(12, 12), Width = 200 };
		internal ListBox lstSecciones = new ListBox { Location = new Point(12, 40), Size = new Size(200, 160) };
		internal TextBox txtBuscaNombreProv = new TextBox { Location = new Point(230, 12), Width = 200 };
		internal ListBox lstProveedores = new ListBox { Location = new Point(230, 40), Size = new Size(200, 160) };
		private readonly ConexionBD conexion;

		public frm_ProductoTexTallaColor(OleDbConnection conexion)
		{
			this.conexion = new ConexionBD(conexion);
			Text = "Nuevo código";
			ClientSize = new Size(442, 212);
			Controls.AddRange(new Control[] { txtBuscaNomSeccion, lstSecciones, txtBuscaNombreProv, lstProveedores });
			txtBuscaNomSeccion.TextChanged += txtBuscaNomSeccion_TextChanged;
			txtBuscaNombreProv.TextChanged += txtBuscaNombreProv_TextChanged;
			CargarSecciones("");
			CargarProveedores("");
		}

		private void CargarSecciones(string texto)
		{
			Cargar(lstSecciones, "secciones", texto);
		}

		private void CargarProveedores(string texto)
		{
			Cargar(lstProveedores, "proveedores", texto);
		}

		private void Cargar(ListBox lista, string tabla, string texto)
		{
			lista.Items.Clear();
			// Doubling single quotes keeps the typed text inside the SQL string literal; for
			// example, d'or is sent as d''or.
			DataTableReader q = conexion.ConsultaBD_DataTableReader("select nombre from " + tabla + " where nombre like '%" + texto.Replace("'", "''") + "%' order by nombre");
			while (q.Read())
				lista.Items.Add(q["nombre"]);
		}
	}
}
