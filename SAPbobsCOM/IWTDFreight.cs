/*
 * Declares two interop interfaces for WTDFreight objects, an element and a collection, and the
 * runtime forwards every call to a COM object. Strings cross as BSTRs and the index argument
 * crosses as a VARIANT. The element both writes and loads XML. The collection writes XML and its
 * schema and reaches its elements through Item, Add or enumeration.
 */
namespace SAPbobsCOM {
    using System;


    using System.Reflection;

    using System.Runtime.CompilerServices;

    using System.Runtime.InteropServices;

    using System.Collections;

    using Microsoft.Win32;



    

    

    /// <summary>
    /// With ComImport and this Guid, casting a COM object to this interface asks the server for
    /// exactly this IID, so the Guid must stay unchanged.
    /// </summary>
    [ComImport()]

    [Guid("4FA570BC-BD80-4791-BDF8-26D959DDA7FB")]

    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]

    public interface IWTDFreight {

        

        [DispId(1)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);

        

        [DispId(2)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        [return: MarshalAs(UnmanagedType.BStr)]

        string ToXMLString();

        

        [DispId(3)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        [return: MarshalAs(UnmanagedType.BStr)]

        string GetXMLSchema();

        

        /// <summary>
        /// Returns nothing, so an error the server reports arrives as a COMException.
        /// </summary>
        [DispId(4)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);

        

        [DispId(5)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);

    }
    

    

    [ComImport()]

    [DefaultMember("Item")]

    [Guid("0EE219B7-41C8-4A4B-AB91-AEFF2C048286")]

    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]

    public interface IWTDFreightCollection : IEnumerable {

        

        /// <summary>
        /// The order of the attributes does not matter. DispId -4 together with the custom
        /// marshaler is what lets foreach wrap the server's enumerator.
        /// </summary>
        [DispId(-4)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, " +
        "Version=4.0.0.0, " +
        "Culture=neutral, " +
        "PublicKeyToken=b03f5f7f11d50a3a")]

        new IEnumerator GetEnumerator();

        

        [DispId(0)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        [return: MarshalAs(UnmanagedType.Interface)]

        WTDFreight Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        

        /// <summary>
        /// Declared after Item and before the XML members. In a dual interface this order fixes the
        /// vtable slot that each early-bound call uses.
        /// </summary>
        [DispId(2)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        [return: MarshalAs(UnmanagedType.Interface)]

        WTDFreight Add();

        

        [DispId(3)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);

        

        [DispId(4)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        [return: MarshalAs(UnmanagedType.BStr)]

        string ToXMLString();

        

        [DispId(5)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        [return: MarshalAs(UnmanagedType.BStr)]

        string GetXMLSchema();

    }
}
