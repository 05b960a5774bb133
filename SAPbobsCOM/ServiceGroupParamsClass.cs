/*
 * A COM-imported class whose extern members are carried out by the registered COM object. Its
 * values can be written to XML as a file or string, read back from either, and described by
 * GetXMLSchema.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
 
	/// <summary>
	/// With ComImport and ClassInterfaceType.None, the runtime creates the COM object by this Guid
	/// and exposes only the listed interfaces.
	/// </summary>
	[Guid("871BC4E7-9FB2-4847-8031-FF03A682F0D5")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ServiceGroupParamsClass : IServiceGroupParams, ServiceGroupParams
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
		/// FromXMLFile and FromXMLString load the object's values from XML, the reverse of
		/// ToXMLFile and ToXMLString.
		/// </summary>
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
