/*
 * Wraps a COM object holding one activity record, the element type of
 * PMS_ActivitiesCollectionClass. It reads and writes that record as XML files or strings.
 */
namespace SAPbobsCOM {
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	[ComImport, Guid("33765C6B-B4AF-411D-8CC8-43EEA3F329B8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class PMS_ActivityDataClass : IPMS_ActivityData, PMS_ActivityData {
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// FromXMLFile takes a path and FromXMLString takes the XML text itself. Both are marshaled
		/// as BSTRs into the COM server.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
