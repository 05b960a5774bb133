/*
 * Wraps a COM collection of document attachment entries. Elements come back as PMS_DocAttachement
 * through indexing, enumeration or Add, and the whole collection can be exported as XML.
 */
namespace SAPbobsCOM {
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DefaultMember("Item") together with DispId(0) on Item lets late-bound code index the
	/// collection directly.
	/// </summary>
	[ComImport, Guid("1763B039-BE40-4AED-95F7-C801124FB7F6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
	public class PMS_DocAttachementsClass : IPMS_DocAttachements, PMS_DocAttachements, IEnumerable {
		/// <summary>
		/// TypeLibFuncFlags.FRestricted is the same flag that the other collections write as
		/// (short)1. The custom marshaler maps the COM enumerator at DispId -4 onto IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The index travels as a VARIANT, so the COM server decides which index types it accepts.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMS_DocAttachement Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Add takes no arguments and returns the new element as a COM interface pointer.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMS_DocAttachement Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
