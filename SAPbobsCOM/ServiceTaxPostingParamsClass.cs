/*
 * A COM-imported parameter class whose extern members are carried out by the registered COM
 * object. It converts its values to and from XML, either through a file or a string, and
 * GetXMLSchema describes the XML format.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
 
	[Guid("001A7E87-FD95-421B-8F59-DBA53D45745B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ServiceTaxPostingParamsClass : IServiceTaxPostingParams, ServiceTaxPostingParams
	{
		
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// FromXMLFile and FromXMLString load values from XML, the reverse of ToXMLFile and
		/// ToXMLString.
		/// </summary>
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
