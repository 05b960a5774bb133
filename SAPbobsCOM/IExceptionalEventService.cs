/*
 * Declares the COM service for exceptional events. GetExceptionalEvent and DeleteExceptionalEvent
 * take a params key. AddExceptionalEvent takes a full event and returns such a key.
 * UpdateExceptionalEvent takes a full event. GetExceptionalEventList returns the collection type
 * ExceptionalEventsParams. The GetDataInterface methods return IDispatch objects, picked by enum
 * or parsed from XML.
 */
namespace SAPbobsCOM
{
using System;
using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((short) 0x1040)]
    [Guid("ACDFD648-812A-401D-8769-57B9E415753C")]
    public interface IExceptionalEventService
    {
        /// <summary>
        /// The result is typed only as object, so the caller casts it to the interface that fits
        /// the requested enum value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In] ExceptionalEventServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds restart at 10 after the data-interface methods, and late-bound callers rely on
        /// these numbers.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExceptionalEvent GetExceptionalEvent([In, MarshalAs(UnmanagedType.Interface)] ExceptionalEventParams pIExceptionalEventParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ExceptionalEventParams AddExceptionalEvent([In, MarshalAs(UnmanagedType.Interface)] ExceptionalEvent pIExceptionalEvent);
        [DispId(12)]
        void UpdateExceptionalEvent([In, MarshalAs(UnmanagedType.Interface)] ExceptionalEvent pIExceptionalEvent);
        [DispId(13)]
        void DeleteExceptionalEvent([In, MarshalAs(UnmanagedType.Interface)] ExceptionalEventParams pIExceptionalEventParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        ExceptionalEventsParams GetExceptionalEventList();
    }
}
