/*
 * Wraps a COM collection of activity records. Indexing, enumeration and Add all yield
 * PMS_ActivityData elements, and the ToXML and GetXMLSchema methods export the collection.
 */
namespace SAPbobsCOM {
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None means that only the implemented interfaces, including IEnumerable,
	/// expose these members to callers.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("9484FF1E-4B50-4729-8D55-A805C6DB0133"), DefaultMember("Item")]
	public class PMS_ActivitiesCollectionClass : IPMS_ActivitiesCollection, PMS_ActivitiesCollection, IEnumerable {
		/// <summary>
		/// DispId -4 is the COM enumerator slot, and the marshaler adapts IEnumVARIANT to
		/// IEnumerator. TypeLibFunc 1 marks the method restricted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short)1)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes Item the default member, and its VARIANT index is interpreted by the COM
		/// server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMS_ActivityData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PMS_ActivityData Add();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// No FromXML methods exist on the collection, so XML import happens per element through
		/// PMS_ActivityDataClass.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
