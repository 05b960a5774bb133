/*
 * Declares two COM interfaces that the runtime binds to an external COM server, so none of their
 * members has a managed body: a collection interface and its element interface. The collection
 * gives out WTDCodeParams objects through Item and Add and can be walked with foreach. Both
 * interfaces write their data as XML to a file or a string and return an XML schema, but in this
 * file only the element can read XML back in.
 */
namespace SAPbobsCOM {
    using System.Reflection;

    using System.Runtime.CompilerServices;

    using System.Runtime.InteropServices;


    using System.Collections;

    using Microsoft.Win32;



    

    

    /// <summary>
    /// Dual interface: callers can bind early through the vtable or late through IDispatch, so the
    /// declared member order and the DispId values both have to match the server.
    /// </summary>
    [ComImport()]

    [DefaultMember("Item")]
    [Guid("E13DA13B-2549-4890-8656-B6E2D83535C2")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]

    public interface IWTDCodeParamsCollection : IEnumerable {
        

        /// <summary>
        /// Redeclared with new under DispId -4, the standard enumerator ID, so the custom marshaler
        /// turns the COM enumerator into an IEnumerator that foreach can use; FRestricted hides it
        /// from scripting clients.
        /// </summary>
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]

        [MethodImpl(MethodImplOptions.InternalCall)]

        [DispId(-4)]

                [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]

        new IEnumerator GetEnumerator();

        

        [DispId(0)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        [return: MarshalAs(UnmanagedType.Interface)]

        WTDCodeParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        

        [DispId(2)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        [return: MarshalAs(UnmanagedType.Interface)]

        WTDCodeParams Add();

        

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
    

    

    [ComImport()]

    [Guid("42386D03-E34A-431D-829A-CCBE9A151D30")]

    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]

    public interface IWTDCodeParams {
        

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

        

        [DispId(4)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);

        

        [DispId(5)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);

    }
}
