/*
 * Binds to a COM service that takes an AddressFormatParams and returns an AddressFormat, or takes
 * an AddressParams and returns AddressReturnParams. The GetDataInterface methods return untyped
 * IDispatch objects, chosen by an enum value or built from an XML file or string, which callers
 * cast to the params type they need.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(4160), ComImport, Guid("732A2D7F-F304-4FB9-B9D4-09AAEA6530BD")]
    public interface IAddressService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In] AddressServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Dispatch IDs jump to 10 for the typed calls, but vtable slots still follow declaration
        /// order, so any new member must go after GetFullAddress to keep early-bound calls aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AddressFormat GetAddressFormat([In, MarshalAs(UnmanagedType.Interface)] AddressFormatParams pIAddressFormatParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        AddressReturnParams GetFullAddress([In, MarshalAs(UnmanagedType.Interface)] AddressParams pIAddressParams);
    }
}
