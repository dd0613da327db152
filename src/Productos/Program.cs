/*
 * Starts the products application on an STA thread and runs the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace Productos
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new frm_Principal());
		}
	}
}
