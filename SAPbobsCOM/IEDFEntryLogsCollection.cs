/*
 * Declares the dual COM interface for a collection of EDFEntryLog objects. Each member is
 * forwarded by dispatch ID to the COM object. Callers can enumerate it, index it with a VARIANT,
 * add an element, and export the collection as XML or fetch its schema string; this interface has
 * no load from XML.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// Interface IEDFEntryLogsCollection
	/// </summary>
	[ComImport()]
	[Guid("0B7EFCE9-2CD8-48E0-A30C-9E430BF203E0")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IEDFEntryLogsCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// The custom marshaler adapts the COM IEnumVARIANT from dispatch ID -4 to an IEnumerator
		/// for foreach. TypeLibFunc(1) marks the member as restricted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(1)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 together with DefaultMember("Item") makes Item the default member for COM
		/// callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		EDFEntryLog Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		EDFEntryLog Add();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();
	}
}
