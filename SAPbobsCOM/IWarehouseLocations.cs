/*
 * Exposes a COM object whose record is looked up by an int key with GetByKey, stored with Add or
 * Update, and written as XML to a string, to a file, or through a by-reference file name. All
 * members run on the COM side.
 */
namespace SAPbobsCOM;

[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)), System.Runtime.InteropServices.Guid("18E244C5-2925-44E3-9DF7-3D8E38583DE0")]
public interface IWarehouseLocations
{
    /// <summary>
    /// DispIds go 1, 2, 3, then 6, 7, 8. The gap belongs to the type library, so renumbering breaks
    /// late-bound callers and reordering breaks vtable calls.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
    void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
    /// <summary>
    /// In and Out on a ref string send the name as a BSTR and copy whatever string the COM side
    /// leaves back into the caller's variable. A variable must be passed, not a literal.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
    void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetAsXML();
    /// <summary>
    /// The key is an int here, whereas IWarehouses.GetByKey takes a string.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
    bool GetByKey([System.Runtime.InteropServices.In] int lCode);
    /// <summary>
    /// Add and Update return an int rather than void. Interop still turns a failing HRESULT into an
    /// exception, so the int is a separate value whose meaning is set by the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
    int Add();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
    int Update();
}
