/*
 * Wraps the COM params object paired with extended translation. It holds no managed data and
 * forwards every call to the COM server; its content is loaded and saved as XML through the file
 * and string methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("0CA3C6AF-091A-4C96-9F9D-F9B99F868AB7")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExtendedTranslationParamsClass : IExtendedTranslationParams, ExtendedTranslationParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The attribute order differs from the sibling classes but has no effect; only the DispId
		/// and the marshaling settings bind the call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
