// Stand-in for the VB runtime (Debian's Mono ships no Microsoft.VisualBasic.dll): only the members this project calls.
using System;
using Microsoft.Win32;

namespace Microsoft.VisualBasic
{
	public enum CompareMethod { Binary, Text }

	public static class Interaction
	{
		public static string GetSetting(string AppName, string Section, string Key, string Default = "")
		{
			using (RegistryKey clave = Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\" + AppName + @"\" + Section))
				return clave?.GetValue(Key)?.ToString() ?? Default;
		}
	}

	public static class Information
	{
		public static bool IsDBNull(object Expression) => Expression is DBNull;
	}

	public static class Strings
	{
		public static string LCase(string Value) => Value?.ToLower();

		public static string Replace(string Expression, string Find, string Replacement) => Expression.Replace(Find, Replacement);

		/// <summary>
		/// Limit and Compare are ignored in this stub, unlike the VB runtime, which caps the number
		/// of pieces at Limit and matches the delimiter case-insensitively under
		/// CompareMethod.Text.
		/// </summary>
		public static string[] Split(string Expression, string Delimiter, int Limit = -1, CompareMethod Compare = CompareMethod.Binary) => Expression.Split(new[] { Delimiter }, StringSplitOptions.None);
	}
}

namespace Microsoft.VisualBasic.CompilerServices
{
	public sealed class DesignerGeneratedAttribute : Attribute { }

	public static class Conversions
	{
		public static bool ToBoolean(object Value) => Convert.ToBoolean(Value);

		public static string ToString(object Value) => Convert.ToString(Value);

		public static int ToInteger(object Value) => Convert.ToInt32(Value);
	}

	public static class Operators
	{
		public static int CompareString(string Left, string Right, bool TextCompare) => string.Compare(Left ?? "", Right ?? "", TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal);

		public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare) => CompareString(Conversions.ToString(Left), Conversions.ToString(Right), TextCompare) == 0;
	}
}
