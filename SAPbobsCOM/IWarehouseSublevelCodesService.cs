/*
 * Declares the .NET view of a COM service for warehouse sublevel codes. GetDataInterface,
 * GetDataInterfaceFromXMLFile and GetDataInterfaceFromXMLString return blank or XML-filled data
 * objects as IDispatch. Get, Add, Update and Delete exchange WarehouseSublevelCode and
 * WarehouseSublevelCodeParams objects. GetList returns a WarehouseSublevelCodeCollectionParams.
 * Add returns the params type that Get and Delete accept, so its result can be reused directly in
 * those calls.
 */
namespace SAPbobsCOM;

/// <summary>
/// The Guid must equal the interface ID the COM object implements, or the cast from the object to
/// this type fails. Dual flags allow both vtable and IDispatch calls.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("408BCA28-44D8-4F20-83AC-F8B6B873A939"), System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
public interface IWarehouseSublevelCodesService
{
    /// <summary>
    /// Early-bound calls reach members by vtable position, so declaration order must match the type
    /// library. The result is typed object because it is marshalled as IDispatch, and the caller
    /// casts it to the interface it expects.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetDataInterface([System.Runtime.InteropServices.In] WarehouseSublevelCodesServiceDataInterfaces enumMSDI);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
    /// <summary>
    /// DispIds jump from 3 to 10. They are identifiers fixed by the type library, not slot numbers,
    /// so they must not be renumbered.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    WarehouseSublevelCode Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WarehouseSublevelCodeParams pIWarehouseSublevelCodeParams);
    /// <summary>
    /// Takes a filled WarehouseSublevelCode and returns a WarehouseSublevelCodeParams, the type Get
    /// and Delete take.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    WarehouseSublevelCodeParams Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WarehouseSublevelCode pIWarehouseSublevelCode);
    /// <summary>
    /// Update and Delete return void. Interop turns a failing HRESULT into an exception, which is
    /// the only failure signal the caller gets.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
    void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WarehouseSublevelCode pIWarehouseSublevelCode);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
    void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] WarehouseSublevelCodeParams pIWarehouseSublevelCodeParams);
    /// <summary>
    /// Returns a WarehouseSublevelCodeCollectionParams. Its items are WarehouseSublevelCodeParams
    /// values usable with Get and Delete.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    WarehouseSublevelCodeCollectionParams GetList();
}
