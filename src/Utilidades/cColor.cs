/*
 * Reads two per-user settings: the button border colour, stored as an ARGB integer with black as
 * the default, and a form's edit restriction, which is true only for the exact text "true".
 * Utilidades1 and VariablesIniciales hold no state.
 */
using System.Drawing;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Utilidades
{
	public static class cColor
	{
		public static Color ObtenerColor_MarcoBoton => Color.FromArgb(Conversions.ToInteger(Interaction.GetSetting("Colores", "General", "marcoBoton", Color.Black.ToArgb().ToString())));

		public static bool ObtenerRestriccionModificar(string formulario)
		{
			return Interaction.GetSetting("EdicionTPV", "Restricciones", formulario, "false") == "true";
		}
	}

	public class Utilidades1
	{
		public Utilidades1(ConexionBD conexion, string disco, string procesador, string nombreBD, string ruta)
		{
		}
	}

	public class VariablesIniciales
	{
	}
}
