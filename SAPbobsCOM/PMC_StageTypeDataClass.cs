/*
 * Wraps a COM object holding one stage type record. It implements PMC_StageTypeData, the interface
 * that PMC_StageTypeCollectionClass returns from Item and Add, and moves its data to and from XML.
 */
namespace SAPbobsCOM {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("27E9923A-DB60-4361-A93F-CF768C130B13")]
	public class PMC_StageTypeDataClass : IPMC_StageTypeData, PMC_StageTypeData {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// FromXMLFile and FromXMLString load data into this object. Strings cross the COM boundary
		/// as BSTRs, as the MarshalAs attributes require.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
