/*
 * Declares the COM service for stored form settings, which pairs each setting with a separate key
 * object. Get turns a key into a setting, Add turns a setting into its key, Update takes a
 * setting, Delete takes a key, and GetList returns all keys as a collection. The GetDataInterface
 * methods return late-bound objects that callers cast before passing them in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("1BD00A68-825A-4739-8812-1CB380F1CD6A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IWebClientFormSettingService
	{
		/// <summary>
		/// The result is marshaled as IDispatch and typed object, so a cast to the wrong interface
		/// fails only at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] WebClientFormSettingServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXMLString);

		/// <summary>
		/// Late-bound callers dispatch by these DispId numbers, so they must match the COM type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientFormSetting Get([MarshalAs(UnmanagedType.Interface)] [In] WebClientFormSettingParams pIWebClientFormSettingParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientFormSettingParams Add([MarshalAs(UnmanagedType.Interface)] [In] WebClientFormSetting pIWebClientFormSetting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void Update([MarshalAs(UnmanagedType.Interface)] [In] WebClientFormSetting pIWebClientFormSetting);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void Delete([MarshalAs(UnmanagedType.Interface)] [In] WebClientFormSettingParams pIWebClientFormSettingParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientFormSettingParamsCollection GetList();
	}
}
