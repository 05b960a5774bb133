/*
 * Declares COM interop interfaces for WTDEffectiveDate objects and for a collection of them. Every
 * call goes to the COM object through a fixed dispatch ID. The element converts itself to and from
 * XML through a file path or a string and returns its XML schema. The collection looks up and adds
 * elements and can be enumerated, and it writes itself out as XML, but it has no method to load
 * XML.
 */
namespace SAPbobsCOM {
    using System;


    using System.Reflection;

    using System.Runtime.CompilerServices;

    using System.Runtime.InteropServices;

    using System.Collections;

    using Microsoft.Win32;

    
    

    [ComImport()]
    [Guid("BB1BF44D-1E49-49F4-BAAE-57DD1C808D64")]
    
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    
    public interface IWTDEffectiveDate {
        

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
        /// Both load methods pass their argument in as a BSTR and return nothing, so an error from
        /// the server reaches the caller as a COMException.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]

        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);


        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]

        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);

    }
    
    

    

    /// <summary>
    /// DefaultMember names Item as the default member, so late-bound callers can write
    /// collection(index) without naming Item.
    /// </summary>
    [ComImport()]
    [Guid("8D3B9302-EA00-4DB7-848F-7F5EA602F6F0")]
    [DefaultMember("Item")]
    

    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    
    public interface IWTDEffectiveDateCollection : IEnumerable {
        

        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        [MethodImpl(MethodImplOptions.InternalCall)]

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, " +
        "Version=4.0.0.0, " +
        "Culture=neutral, " +
        "PublicKeyToken=b03f5f7f11d50a3a")]

                [DispId(-4)]
        new IEnumerator GetEnumerator();
        

        /// <summary>
        /// The index is passed as a VARIANT, so the boxed value keeps its type and the server
        /// decides how to read it. DispId 0 marks Item as the default value member.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]

        [return: MarshalAs(UnmanagedType.Interface)]

        WTDEffectiveDate Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);


        /// <summary>
        /// Takes no arguments and returns the element as a WTDEffectiveDate interface pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]

        [return: MarshalAs(UnmanagedType.Interface)]

        WTDEffectiveDate Add();
        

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
