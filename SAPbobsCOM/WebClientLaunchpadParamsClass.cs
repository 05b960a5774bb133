/*
 * Declares the managed wrapper for a COM coclass. Its five extern InternalCall methods pass
 * straight to the COM object, with string arguments and results crossing as BSTRs, and the class
 * holds no state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{


	/// <summary>
	/// These attributes bind the class to the CLSID in Guid so that new creates the COM object.
	/// ClassInterface((short)0) suppresses a generated class interface.
	/// </summary>
	[Guid("9BC57B9F-0012-4B63-89CA-D40C56AB8CCF")]
	[TypeLibType((short)0x0002)]
	[ClassInterface((short)0x0000)]
	[ComImport]
	public class WebClientLaunchpadParamsClass : IWebClientLaunchpadParams, WebClientLaunchpadParams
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
