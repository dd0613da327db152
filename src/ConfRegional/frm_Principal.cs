/*
 * Lets the user change the company's country. OnLoad fills the combo from paises and remembers the
 * current idpais from empresa. Clicking Guardar rewrites that empresa value through
 * Update_BD_Local, using the old id both in the where condition and as the logged previous value,
 * and then closes the form.
 */
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Utilidades;

namespace ConfRegional
{
	public class frm_Principal : Form
	{
		internal ComboBox cbPais = new ComboBox { Location = new Point(12, 12), Width = 260, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "nombre", ValueMember = "id" };
		internal Button cmdGuardar = new Button { Location = new Point(197, 45), Text = "Guardar" };
		private readonly ConexionBD conexion;
		private string idPais;

		public frm_Principal(OleDbConnection conexion, string disco, string proc, Redimensionar tamaño, string idiomaTrad)
		{
			this.conexion = new ConexionBD(conexion);
			Text = "Configuración regional";
			ClientSize = new Size(284, 80);
			Controls.AddRange(new Control[] { cbPais, cmdGuardar });
			cmdGuardar.Click += (sender, e) =>
			{
				string nuevo = Conversions.ToString(cbPais.SelectedValue);
				// The trailing "|" is the field separator that Update_BD_Local trims before
				// joining fields with commas; true asks for the change to be written to
				// registro_local.
				this.conexion.Update_BD_Local("empresa", "idpais='" + nuevo + "'|", disco, proc, "idpais='" + idPais + "'", true, "PAIS", idPais, nuevo, "");
				Close();
			};
		}

		protected override void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			cbPais.DataSource = conexion.ConsultaBD_DataTable("select id, nombre from paises order by nombre");
			var q = conexion.ConsultaBD_DataTableReader("select idpais from empresa");
			// Only the first empresa row is read, and its idpais becomes the value that Guardar
			// later replaces.
			q.Read();
			idPais = Conversions.ToString(q["idpais"]);
			cbPais.SelectedValue = idPais;
		}
	}
}
