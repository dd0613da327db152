/*
 * Provides a touch-style tile control and a scrolling flow panel that hosts such tiles. Each tile
 * wraps a flat button with a bottom label and a left image, exposes write-only properties for
 * styling them, and raises ClickBoton when the button is pressed. The panel swaps its whole
 * content for a given list of controls and lays them out in flow order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PanelTactil
{
	public class ObjetoPanel : UserControl
	{
		internal Button cmdBoton = new Button { Dock = DockStyle.Fill, FlatStyle = FlatStyle.Flat };
		private readonly Label lblTexto = new Label { Dock = DockStyle.Bottom };
		private readonly PictureBox picImagen = new PictureBox { Dock = DockStyle.Left, Width = 0 };

		public object Valor;

		public event Action<object, object> ClickBoton;

		public ObjetoPanel()
		{
			Size = new Size(85, 36);
			Controls.AddRange(new Control[] { cmdBoton, lblTexto, picImagen });
			// The tile itself is passed as both arguments, so a handler can reach Valor through
			// either one.
			cmdBoton.Click += (sender, e) => ClickBoton?.Invoke(this, this);
		}

		public string TextoBoton { set => cmdBoton.Text = value; }

		public Color ColorBoton { set => cmdBoton.BackColor = value; }

		public Font FuenteTextoBoton { set => cmdBoton.Font = value; }

		public Color ColorMarcoBoton { set => cmdBoton.FlatAppearance.BorderColor = value; }

		public bool VisibleLabel { set => lblTexto.Visible = value; }

		public ContentAlignment AlineacionTextoLabel { set => lblTexto.TextAlign = value; }

		public Color ColorLetraLabel { set => lblTexto.ForeColor = value; }

		public PictureBoxSizeMode ModoTamañoImagenPictureBox { set => picImagen.SizeMode = value; }
	}

	public class PanelBotones : FlowLayoutPanel
	{
		public PanelBotones()
		{
			AutoScroll = true;
		}

		public void MostrarLista(List<object> lista)
		{
			Controls.Clear();
			// Every list item must be a Control, or the cast throws InvalidCastException.
			Controls.AddRange(lista.Cast<Control>().ToArray());
		}
	}
}
