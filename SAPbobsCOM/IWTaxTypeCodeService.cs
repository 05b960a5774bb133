/*
 * Declares the .NET view of a COM service that works on WTaxTypeCode records. GetDataInterface,
 * GetDataInterfaceFromXMLFile and GetDataInterfaceFromXMLString each return a blank or XML-filled
 * data object as a plain IDispatch. GetWTaxTypeCode, AddWTaxTypeCode, UpdateWTaxTypeCode and
 * DeleteWTaxTypeCode pass WTaxTypeCode and WTaxTypeCodeParams objects across the boundary.
 * GetWTaxTypeCodeList returns a WTaxTypeCodesParams collection. Every member is carried out by the
 * COM object, and nothing runs in managed code.
 */
namespace SAPbobsCOM;

/// <summary>
/// The Guid is the interface ID the runtime requests from the COM object when it is cast to this
/// type, so it must match the type library. The flags make the interface dual: early-bound calls go
/// through vtable slots, and late-bound calls go through IDispatch by DispId.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)), System.Runtime.InteropServices.Guid("026EE15E-D2E6-45F9-AAC5-AD936DB23DD1")]
public interface IWTaxTypeCodeService
{
    /// <summary>
    /// Early-bound calls reach members by vtable position in declaration order. Inserting, removing
    /// or reordering members shifts every later slot and sends calls to the wrong COM method. The
    /// result arrives as IDispatch typed object, so the caller must cast it to a concrete
    /// interface; which one fits depends on the COM side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetDataInterface([System.Runtime.InteropServices.In] WTaxTypeCodeServiceDataInterfaces enumMSDI);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
    /// <summary>
    /// DispIds jump from 3 to 10 here. They are dispatch identifiers fixed by the type library, not
    /// positions, so gaps are fine but renumbering breaks late-bound callers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    WTaxTypeCode GetWTaxTypeCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WTaxTypeCodeParams pIWTaxTypeCodeParams);
    /// <summary>
    /// Returns a WTaxTypeCodeParams, the same type GetWTaxTypeCode and DeleteWTaxTypeCode accept,
    /// so the result can be passed straight back into those calls.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    WTaxTypeCodeParams AddWTaxTypeCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WTaxTypeCode pIWTaxTypeCode);
    /// <summary>
    /// Update and Delete return void. Interop turns a failing HRESULT into an exception, so that is
    /// the only way a failure reaches the caller.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
    void UpdateWTaxTypeCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WTaxTypeCode pIWTaxTypeCode);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
    void DeleteWTaxTypeCode([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WTaxTypeCodeParams pIWTaxTypeCodeParams);
    /// <summary>
    /// Takes no input and returns a WTaxTypeCodesParams collection. Its Item gives
    /// WTaxTypeCodeParams values that fit GetWTaxTypeCode and DeleteWTaxTypeCode.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    WTaxTypeCodesParams GetWTaxTypeCodeList();
}
