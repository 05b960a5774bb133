/*
 * Declares the .NET view of a COM coclass whose methods are all `extern` and marked `InternalCall`
 * with `MethodCodeType.Runtime`, so their bodies live in the COM object and the runtime forwards
 * each call to it. A caller first gets data objects from one of the three `GetDataInterface`
 * methods, fills them, and passes them to the action methods. `GetAction` returns an
 * `ECMActionStatusData` that `UpdateAction` accepts back, which allows a read, change and write
 * cycle. The object keeps no state on the .NET side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
    /// <summary>
    /// `ComImport` plus the Guid tie this class to the registered COM class. `ClassInterface` 0 is
    /// `ClassInterfaceType.None`, so no class interface is generated and calls go through the
    /// implemented interfaces.
    /// </summary>
    [ComImport]
    [Guid("D60994BA-5E8C-43B5-968E-51FF350E7E28")]
    [TypeLibType(2)]
    [ClassInterface((short) 0)]
    public class ElectronicCommunicationActionServiceClass : ElectronicCommunicationActionService, IElectronicCommunicationActionService
    {
        /// <summary>
        /// Returns an `IDispatch` object whose kind is picked by the enum value, for example
        /// `ecasECMCodeParams` (1), and the caller must cast the `object` to the matching
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ElectronicCommunicationActionServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The file name is marshalled as a BSTR, and the result is an `IDispatch` object as with
        /// `GetDataInterface`.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file variant, but the XML text itself is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Dispatch ids jump from 3 to 10 here, and each id must match the one the COM interface
        /// exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void ConfirmSuccessOfCommunication([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        /// <summary>
        /// Takes the same `ECMCodeParams` shape as the confirm call; only the dispatch id (11)
        /// differs from the stop variant (12).
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReportErrorAndContinue([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReportErrorAndStop([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        /// <summary>
        /// The returned status object can be changed and handed to `UpdateAction` (DispId 14).
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ECMActionStatusData GetAction([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void UpdateAction([In, MarshalAs(UnmanagedType.Interface)] ECMActionStatusData pActionStatusData);
        /// <summary>
        /// DispIds written in hex continue the decimal run: 0x10 is 16, 0x11 17, 0x12 18, 0x13 19,
        /// then 20, 0x15 21 and 0x16 22, leaving no gaps from 10 to 22.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AFEFceActionGetByFceIDCollection AFE_FceAction_GetByFceID([In, MarshalAs(UnmanagedType.Interface)] AFEFceID pIAFEFceID);
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AFEFceActionGetPaymentDataCollection AFE_FceAction_GetPaymentData([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        /// <summary>
        /// Takes no input and returns a single result interface rather than a collection.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AFEFceAPGetLatestAFIPDate AFE_FceAP_GetLatestAFIPDate();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AFEFceAPCheckECM2EntryCollection AFE_FceAP_CheckECM2Entry([In, MarshalAs(UnmanagedType.Interface)] AFEFceAPCheckECM2EntryParams pIFEFceAPCheckECM2EntryParams);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AFEFceARGetDateFromTo AFE_FceAR_GetDateFromTo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AFEFceARGetDocumentsCollection AFE_FceAR_GetDocuments();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AFEUpdFceAPARGetDocumentsCollection AFE_UpdFceAPAR_GetDocuments();
        /// <summary>
        /// Returns nothing, so any result comes only through the COM object's side effects or an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void AFE_RenumberFolioNumbers([In, MarshalAs(UnmanagedType.Interface)] AFERenumberFolioParams pIAFERenumberFolioParams);
    }
}
