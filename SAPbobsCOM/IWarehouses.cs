/*
 * Exposes a COM business object whose record is loaded by a string code through GetByKey and saved
 * with Add, Update or Remove. It is serialized to XML as a string, to a file, or through a
 * by-reference file name. Every member is carried out by the COM object.
 */
namespace SAPbobsCOM;

/// <summary>
/// Dual interface with a fixed Guid. Vtable calls follow declaration order, and late-bound calls
/// follow the DispIds, so neither may change.
/// </summary>
[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)), System.Runtime.InteropServices.Guid("43AC045C-DCA2-4150-B937-AB205DCA22E6")]
public interface IWarehouses
{
    /// <summary>
    /// DispIds start at 50 and skip 55 and 56. These ids come from the type library, so gaps are
    /// expected and renumbering breaks late-bound callers.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(50)]
    int Add();
    /// <summary>
    /// Add, Update and Remove return an int instead of void. A failing HRESULT still becomes an
    /// exception, and the int's meaning is set by the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(51)]
    int Update();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(52)]
    int Remove();
    /// <summary>
    /// The key is passed as a BSTR string, whereas IWarehouseLocations.GetByKey uses an int.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(53)]
    bool GetByKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WhsCode);
    /// <summary>
    /// With In and Out on a ref string, the COM side may replace the value, and interop copies the
    /// new string back into the caller's variable.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(54)]
    void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(57)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetAsXML();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(58)]
    void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
}
