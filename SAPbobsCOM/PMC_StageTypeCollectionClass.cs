/*
 * Wraps a COM collection of stage type records. Callers index or enumerate it to reach
 * PMC_StageTypeData elements, call Add for a new element, and export the whole set as XML.
 */
namespace SAPbobsCOM {
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// DefaultMember("Item") pairs with DispId(0) on Item, so late-bound callers can index the
	/// object directly.
	/// </summary>
	[ComImport, Guid("F5AF5DE4-2214-4446-9EBC-AAC81CCD1E1B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
	public class PMC_StageTypeCollectionClass : IPMC_StageTypeCollection, PMC_StageTypeCollection, IEnumerable {
		/// <summary>
		/// DispId -4 is the COM new-enumerator slot. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator so foreach works, and TypeLibFunc 1 marks the method
		/// restricted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// vtIndex is marshaled as a VARIANT, so the COM server decides which index values it
		/// accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMC_StageTypeData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMC_StageTypeData Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// The element classes have FromXML methods, but this collection does not, so it only
		/// exports XML.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
