/*
 * Declares the managed wrapper for a COM coclass. Its five extern InternalCall methods are carried
 * out by the COM object, strings cross as BSTRs, and the class stores nothing itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{


	/// <summary>
	/// With ComImport and this Guid, new creates the COM object. ClassInterface((short)0) means no
	/// class interface is generated.
	/// </summary>
	[Guid("52F21975-3538-466E-B28E-5817CFDC3952")]
	[TypeLibType((short)0x0002)]
	[ClassInterface((short)0x0000)]
	[ComImport]
	public class WebClientLaunchpadTileClass : IWebClientLaunchpadTile, WebClientLaunchpadTile
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
		public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
