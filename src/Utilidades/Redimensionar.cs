/*
 * Scales a form's controls in proportion to its client size. The first call for a form records its
 * size and the bounds of every descendant. Later calls divide the current size by the recorded one
 * and apply those factors to each recorded control.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Utilidades
{
	public class Redimensionar
	{
		private readonly Dictionary<Control, Rectangle> medidas = new Dictionary<Control, Rectangle>();

		public Redimensionar(OleDbConnection conexion, string disco, string procesador)
		{
		}

		public void RedimensionarFormulario(Form form)
		{
			if (!medidas.TryGetValue(form, out Rectangle original))
			{
				medidas[form] = new Rectangle(Point.Empty, form.ClientSize);
				Recorrer(form, control => medidas[control] = control.Bounds);
				return;
			}
			// For example, a form recorded at 400×300 and now 800×300 gives x=2 and y=1, so a
			// control at (10,20) sized 100×30 becomes (20,20) sized 200×30; fractions are
			// truncated.
			float x = (float)form.ClientSize.Width / original.Width, y = (float)form.ClientSize.Height / original.Height;
			Recorrer(form, control =>
			{
				// Controls added after the first call have no record and keep their bounds.
				if (medidas.TryGetValue(control, out Rectangle b))
					control.SetBounds((int)(b.X * x), (int)(b.Y * y), (int)(b.Width * x), (int)(b.Height * y));
			});
		}

		private static void Recorrer(Control padre, System.Action<Control> accion)
		{
			foreach (Control control in padre.Controls)
			{
				accion(control);
				Recorrer(control, accion);
			}
		}

		public void AbrirAyuda(string archivo, string ruta)
		{
			Help.ShowHelp(null, (ruta + archivo + @"\ayuda.htm").Replace('\\', Path.DirectorySeparatorChar));
		}
	}
}
