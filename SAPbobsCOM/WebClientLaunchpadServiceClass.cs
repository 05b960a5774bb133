/*
 * Declares the entry point of a COM service together with the enum that selects which data object
 * it creates. Calls go straight to the COM object. The GetDataInterface family returns untyped
 * IDispatch objects, while Get and Delete take a params object, Add takes a launchpad and returns
 * params, Update takes a launchpad, and GetList returns a params collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The members take the implicit values 0, 1 and 2 and reach the COM object as those integers.
	/// Inserting or reordering entries therefore changes which data object is requested.
	/// </summary>
	[Guid("18058DCF-E5D2-4C55-8C8D-E8CDE598A862")]
	public enum WebClientLaunchpadServiceDataInterfaces
	{
		wclsWebClientLaunchpad,
		wclsWebClientLaunchpadParamsCollection,
		wclsWebClientLaunchpadParams
	}

	[Guid("E081366C-63BF-4A6A-A8DF-9FC411953C26")]
	[TypeLibType((short)0x0002)]
	[ClassInterface((short)0x0000)]
	[ComImport]
	public class WebClientLaunchpadServiceClass : IWebClientLaunchpadService, WebClientLaunchpadService
	{
		/// <summary>
		/// The result is marshaled as IDispatch into object, so callers must cast it to the
		/// interface they need.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] WebClientLaunchpadServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Get, Add, Update and Delete exchange their objects as COM interface pointers rather than
		/// copies.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientLaunchpad Get([In][MarshalAs(UnmanagedType.Interface)] WebClientLaunchpadParams pIWebClientLaunchpadParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientLaunchpadParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientLaunchpad pIWebClientLaunchpad);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientLaunchpad pIWebClientLaunchpad);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientLaunchpadParams pIWebClientLaunchpadParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientLaunchpadParamsCollection GetList();
	}
}
