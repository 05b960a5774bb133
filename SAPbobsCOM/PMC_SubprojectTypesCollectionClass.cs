/*
 * Wraps a COM collection of subproject type records. Item, enumeration and Add hand out
 * PMC_SubprojectTypeData elements, and the three XML methods export the whole collection.
 */
namespace SAPbobsCOM {
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Because Item is the default member, late-bound code can write collection(index) instead of
	/// calling Item.
	/// </summary>
	[ComImport, Guid("14E86685-8CA6-465C-B3CE-CA3103339166"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
	public class PMC_SubprojectTypesCollectionClass : IPMC_SubprojectTypesCollection, PMC_SubprojectTypesCollection, IEnumerable {
		/// <summary>
		/// DispId -4 marks the standard COM enumerator. EnumeratorToEnumVariantMarshaler adapts it
		/// so this class can satisfy IEnumerable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMC_SubprojectTypeData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Add takes no arguments and returns the element interface marshaled as a COM interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMC_SubprojectTypeData Add();
		/// <summary>
		/// Attribute order does not matter here. Changing a DispId number would break late-bound
		/// callers that dispatch on it.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
