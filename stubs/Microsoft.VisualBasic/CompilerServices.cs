// Stand-in for Microsoft.VisualBasic.CompilerServices of the Visual Basic runtime, which Debian's Mono lacks:
// only the members that AddOnInstaller calls.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
	public static class Operators
	{
		/// <summary>Visual Basic's string comparison: Nothing equals "", and the result is -1, 0 or 1.</summary>
		public static int CompareString(string Left, string Right, bool TextCompare)
		{
			Left = Left ?? "";
			Right = Right ?? "";
			if (TextCompare)
			{
				return Math.Sign(CultureInfo.CurrentCulture.CompareInfo.Compare(Left, Right, CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth));
			}
			return Math.Sign(string.CompareOrdinal(Left, Right));
		}
	}

	public static class ProjectData
	{
		[ThreadStatic]
		private static Exception projectError;

		/// <summary>Records the exception that a Catch block caught, as Visual Basic's Err object does.</summary>
		public static void SetProjectError(Exception ex)
		{
			projectError = ex;
		}
	}
}
