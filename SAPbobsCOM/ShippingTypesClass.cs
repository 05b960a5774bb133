/*
 * A COM-imported class for shipping types. GetByKey looks up an entry by integer code, and Add,
 * Update and Remove return an int result. SaveToFile, SaveXML and GetAsXML write the object out as
 * XML.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
 
	[Guid("AFB12D1C-F0C3-4FA6-BF53-CA858C1BE796")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ShippingTypesClass : IShippingTypes, ShippingTypes
	{
		
		[DispId(1)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// pbstrFileName is passed by reference, so the COM side may change the string the caller
		/// holds.
		/// </summary>
		[DispId(2)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		[DispId(6)]
		public virtual extern bool GetByKey([In] int lCode);
		[DispId(7)]
		public virtual extern int Add();
		[DispId(8)]
		public virtual extern int Update();
		[DispId(15)]
		public virtual extern int Remove();
	}
}
