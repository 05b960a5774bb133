/*
 * Declares the data-interface selector and the COM service class for service groups. A caller gets
 * a data object from GetDataInterface, or one filled from XML, and fills in a ServiceGroup.
 * AddServiceGroup takes that ServiceGroup and returns a ServiceGroupParams. GetServiceGroup and
 * DeleteServiceGroup take a ServiceGroupParams, while UpdateServiceGroup takes the full
 * ServiceGroup. GetServiceGroupList returns a collection of ServiceGroupParams.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
 
	/// <summary>
	/// The values are implicit and start at 0 in declaration order, so reordering the members
	/// changes the numbers the COM side receives.
	/// </summary>
	[Guid("3730FC3E-6A22-4068-A054-86CD17269BF1")]
	public enum ServiceGroupsServiceDataInterfaces
	{
		sgsServiceGroup,
		sgsServiceGroupsParams,
		sgsServiceGroupParams,
	}
 
	[Guid("F2637576-718A-48FF-9B0E-355645D088E3")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ServiceGroupsServiceClass : IServiceGroupsService, ServiceGroupsService
	{
		
		/// <summary>
		/// Returns a late-bound IDispatch object that the caller casts to the type chosen by
		/// enumMSDI, for example sgsServiceGroup to ServiceGroup.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ServiceGroupsServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceGroupParams AddServiceGroup([In, MarshalAs(UnmanagedType.Interface)] ServiceGroup pIServiceGroup);
		[DispId(11)]
		public virtual extern void UpdateServiceGroup([In, MarshalAs(UnmanagedType.Interface)] ServiceGroup pIServiceGroup);
		[DispId(12)]
		public virtual extern void DeleteServiceGroup([In, MarshalAs(UnmanagedType.Interface)] ServiceGroupParams pIServiceGroupParams);
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceGroup GetServiceGroup([In, MarshalAs(UnmanagedType.Interface)] ServiceGroupParams pIServiceGroupParams);
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceGroupsParams GetServiceGroupList();
	}
}
