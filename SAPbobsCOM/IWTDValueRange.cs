/*
 * Declares COM interop interfaces for a WTDValueRange element and for a collection of them. Both
 * rely entirely on the runtime to forward calls by dispatch ID. The element writes itself to XML,
 * returns its schema and loads from XML. The collection gives access to elements through Item, Add
 * and foreach and writes its contents as XML, but declares no load method.
 */
namespace SAPbobsCOM {
    using System;


    using System.Reflection;

    using System.Runtime.CompilerServices;

    using System.Runtime.InteropServices;

    using System.Collections;

    using Microsoft.Win32;



    

    

    [ComImport()]
    [Guid("6C8C7CFF-4610-4F89-9DD9-09050E5CD6CB")]
    

    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    
    public interface IWTDValueRange {
        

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


        /// <summary>
        /// The argument is XML text, not a path. Since the method returns nothing, errors surface
        /// as COMException.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]

        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In()] string bstrXML);

    }

    

    

    /// <summary>
    /// This Guid is the IID that the runtime queries for when a COM object is cast to this
    /// interface.
    /// </summary>
    [Guid("40D17A26-FF3D-48CF-9370-D4CAED244F3C")]
    

    [ComImport()]
    [DefaultMember("Item")]
    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]
    
    public interface IWTDValueRangeCollection : IEnumerable {
        

        /// <summary>
        /// DispId -4 is the standard enumerator ID. The marshaler wraps the returned COM enumerator
        /// so that foreach can walk the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FRestricted)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
        "CustomMarshalers, " +
        "Version=4.0.0.0, " +
        "Culture=neutral, " +
        "PublicKeyToken=b03f5f7f11d50a3a")]

        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        

        /// <summary>
        /// DispId 0 marks Item as the default member. The index goes over as a VARIANT and the
        /// server decides how to interpret it.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]

        [MethodImpl(MethodImplOptions.InternalCall)]
        WTDValueRange Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [return: MarshalAs(UnmanagedType.Interface)]

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]

        WTDValueRange Add();
        

        /// <summary>
        /// The collection writes its contents to the named file on the COM side.
        /// </summary>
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
