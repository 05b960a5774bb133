// Stand-in for Microsoft.VisualBasic.Conversion of the Visual Basic runtime, which Debian's Mono lacks:
// only the member that AddOnInstaller calls.
namespace Microsoft.VisualBasic
{
	public static class Conversion
	{
		/// <summary>Upper-case hexadecimal digits of Number, without leading zeros.</summary>
		public static string Hex(byte Number)
		{
			return Number.ToString("X");
		}
	}
}
