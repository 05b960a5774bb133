/*
 * Declares the COM service for launchpads, which addresses each launchpad through a separate key
 * object. Get maps a key to a launchpad, Add maps a launchpad to its new key, Update takes a
 * launchpad, Delete takes a key, and GetList returns the keys as a collection. GetDataInterface
 * and its XML variants return late-bound objects to cast before use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("CFF6421D-E6F3-437E-9E88-3E41BD8101CF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientLaunchpadService
	{
		/// <summary>
		/// The result is returned as IDispatch and typed object, so a wrong cast fails only at run
		/// time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] WebClientLaunchpadServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXMLString);

		/// <summary>
		/// Late-bound callers dispatch by these DispIds, which must match the COM type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientLaunchpad Get([MarshalAs(UnmanagedType.Interface)] [In] WebClientLaunchpadParams pIWebClientLaunchpadParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientLaunchpadParams Add([MarshalAs(UnmanagedType.Interface)] [In] WebClientLaunchpad pIWebClientLaunchpad);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void Update([MarshalAs(UnmanagedType.Interface)] [In] WebClientLaunchpad pIWebClientLaunchpad);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void Delete([MarshalAs(UnmanagedType.Interface)] [In] WebClientLaunchpadParams pIWebClientLaunchpadParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientLaunchpadParamsCollection GetList();
	}
}
