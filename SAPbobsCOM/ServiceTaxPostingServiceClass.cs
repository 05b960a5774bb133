/*
 * Declares the data-interface selector and the COM service class for posting service tax.
 * GetTaxableDeliveries returns a ServiceTaxPostingParamsCollection, and each of its entries has
 * the type PostServiceTax takes. GetDataInterface creates an empty collection or params object,
 * chosen by the enum.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
 
	[Guid("6FE68342-B192-40BE-BBF9-C384CDEC46DB")]
	public enum ServiceTaxPostingServiceDataInterfaces
	{
		/// <summary>
		/// The values are implicit: stpsServiceTaxPostingParamsCollection is 0 and
		/// stpsServiceTaxPostingParams is 1.
		/// </summary>
		stpsServiceTaxPostingParamsCollection,
		stpsServiceTaxPostingParams,
	}
 
	[Guid("2FA94E31-95AE-4F97-BD68-90E1DCC414F5")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ServiceTaxPostingServiceClass : IServiceTaxPostingService, ServiceTaxPostingService
	{
		
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ServiceTaxPostingServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[DispId(10)]
		public virtual extern void PostServiceTax([In, MarshalAs(UnmanagedType.Interface)] ServiceTaxPostingParams pIServiceTaxPostingParams);
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceTaxPostingParamsCollection GetTaxableDeliveries();
	}
}
