/*
 * Wraps a COM object holding one priority record and moves its data to and from XML, as a file
 * path or a string. Each method is an extern stub, so the work runs in the COM server.
 */
namespace SAPbobsCOM {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	/// <summary>
	/// The Guid is the CLSID used when code writes new PMC_PriorityDataClass().
	/// ClassInterfaceType.None means callers reach these members only through the listed
	/// interfaces.
	/// </summary>
	[ComImport, Guid("B8575CA7-99AA-4619-8643-CDE1C52260E1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PMC_PriorityDataClass : IPMC_PriorityData, PMC_PriorityData {
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// ToXMLString returns the record as XML, and ToXMLFile writes the same content to the
		/// named file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
