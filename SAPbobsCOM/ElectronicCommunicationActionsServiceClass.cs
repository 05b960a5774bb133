/*
 * Declares the COM coclass for ECM action records and their logs, and every method forwards
 * through the runtime to the COM object. A caller builds parameter or action objects with
 * `GetDataInterface` and then fetches, adds, updates or deletes actions. A caller reads log
 * entries for an action with `GetEcmActionLogList` or `GetEcmActionLog`, and adds them with
 * `AddEcmActionLog`.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	[TypeLibType(2)]
	[ComImport]
	[Guid("668C77F2-2989-4BF2-8836-6AAECA78B949")]
	[ClassInterface((short)0)]
	public class ElectronicCommunicationActionsServiceClass : ElectronicCommunicationActionsService, IElectronicCommunicationActionsService
	{
		/// <summary>
		/// The enum value chooses which data object is returned as `IDispatch`, for example
		/// `ecasEcmActionParams` (1), and the caller casts it.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ElectronicCommunicationActionsServiceDataInterfaces enumMSDI);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

		/// <summary>
		/// Looks up one action from a parameter object created through `GetDataInterface`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EcmAction GetEcmAction([MarshalAs(UnmanagedType.Interface), In] EcmActionParams pIEcmActionParams);

		/// <summary>
		/// Returns an `EcmAction` instead of void, so the caller receives the object the COM side
		/// produced after adding.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EcmAction AddEcmAction([MarshalAs(UnmanagedType.Interface), In] EcmAction pIEcmAction);

		/// <summary>
		/// Update and delete both take the full `EcmAction` and return nothing.
		/// </summary>
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UpdateEcmAction([MarshalAs(UnmanagedType.Interface), In] EcmAction pIEcmAction);

		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DeleteEcmAction([MarshalAs(UnmanagedType.Interface), In] EcmAction pIEcmAction);

		/// <summary>
		/// Finds an action by document parameters instead of action parameters.
		/// </summary>
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EcmAction GetEcmActionByDoc([In, MarshalAs(UnmanagedType.Interface)] EcmActionDocParams pIEcmActionDocParams);

		/// <summary>
		/// Takes an action object, not a parameter object, and returns that action's log entries as
		/// a collection.
		/// </summary>
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EcmActionLogCollection GetEcmActionLogList([In, MarshalAs(UnmanagedType.Interface)] EcmAction pIEcmAction);

		/// <summary>
		/// Fetches a single log entry chosen by an `EcmActionLogParams` object.
		/// </summary>
		[DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EcmActionLog GetEcmActionLog([In, MarshalAs(UnmanagedType.Interface)] EcmActionLogParams pIEcmActionLogParams);

		/// <summary>
		/// Like `AddEcmAction`, it returns the log object from the COM side.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern EcmActionLog AddEcmActionLog([In, MarshalAs(UnmanagedType.Interface)] EcmActionLog pIEcmActionLog);
	}

}
