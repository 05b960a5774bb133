/*
 * Declares the managed wrapper for a COM coclass. Its five extern InternalCall methods are handed
 * to the COM object, strings are marshaled as BSTRs, and no state lives in the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{


	/// <summary>
	/// ComImport with this Guid lets new create the matching COM object, and TypeLibType(2) is the
	/// FCanCreate flag.
	/// </summary>
	[Guid("BDE743A4-1453-4C58-BE84-E9B49D92DFF0")]
	[TypeLibType((short)0x0002)]
	[ClassInterface((short)0x0000)]
	[ComImport]
	public class WebClientListviewFilterConditionClass : IWebClientListviewFilterCondition, WebClientListviewFilterCondition
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
