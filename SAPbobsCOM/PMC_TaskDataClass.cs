/*
 * Wraps a COM object holding one task record, the PMC_TaskData element of PMC_TaskCollectionClass.
 * It loads and saves that record as XML through a file or a string.
 */
namespace SAPbobsCOM {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[ComImport, Guid("B9E0ED3C-254B-4C3D-8C14-10E5435DAD1A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PMC_TaskDataClass : IPMC_TaskData, PMC_TaskData {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// The DispIds 1 to 5 used for these methods must stay as they are for late-bound callers.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
