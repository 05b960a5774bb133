/*
 * Declares managed proxies for COM classes: single items (two kinds of chart value, a group, a
 * group-by and group params) and collections of them. No method has a managed body. Each is an
 * extern InternalCall, so the runtime forwards the call to the COM object behind the instance and
 * converts arguments and results as the MarshalAs attributes say: strings as BSTRs, indexes as
 * VARIANTs. Single items move their state through XML, written by ToXMLString or ToXMLFile, read
 * back by FromXMLString or FromXMLFile, and described by GetXMLSchema. Collections hand out items
 * through Item and Add and can be walked with foreach, but declare no XML loading.
 */
namespace SAPbobsCOM

{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport plus FCanCreate means new WebClientVariantEmbeddedChartValue1Class() asks COM to
    /// create the class registered under this Guid; if that class is not registered, construction
    /// throws a COMException instead of returning an object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5EBA5FCF-FE17-40E0-96E7-6F0ED83EEA78"), ClassInterface(ClassInterfaceType.None)]
    public class WebClientVariantEmbeddedChartValue1Class : IWebClientVariantEmbeddedChartValue1, WebClientVariantEmbeddedChartValue1 
    {
        /// <summary>
        /// The file name travels as a BSTR and the file is written on the COM side; a failing
        /// HRESULT from the call is raised as an exception in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the object's state as XML; the marshaler copies the returned BSTR into a managed
        /// string and frees the native one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Gives the schema text that the XML from ToXMLString follows, so a string can be checked
        /// against it before it is passed to FromXMLString or FromXMLFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Counterpart of ToXMLFile: reads the object's state from the named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// DispIds 1 to 5 are how late-bound IDispatch callers find these members; renumbering one
        /// would send such calls to a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }


    /// <summary>
    /// DefaultMember("Item") and DispId(0) on Item make Item the default member, so late-bound
    /// callers can index the collection without naming Item.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2907F9CD-75F3-4B22-BC91-28812057A396"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class WebClientVariantGroupByCollectionClass : IWebClientVariantGroupByCollection, WebClientVariantGroupByCollection, IEnumerable 
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the COM
        /// enumerator in an IEnumerator, which is what lets foreach walk the collection.
        /// FRestricted hides the member from type browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so which key types and which range are valid is
        /// decided by the COM object, not here; the result comes back as the item interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantGroupBy Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns the item it creates, so the new entry is filled in
        /// through the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantGroupBy Add();
        /// <summary>
        /// Writes the whole collection as XML to the named file; unlike the item classes, this
        /// collection declares no FromXMLFile or FromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Schema for the collection-level XML produced by ToXMLString and ToXMLFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Takes the same VARIANT index form as Item; references already obtained through Item stay
        /// ordinary COM references after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }


    /// <summary>
    /// Same members and DispIds as WebClientVariantGroupByCollectionClass, with items typed as
    /// WebClientVariantEmbeddedChartValue1.
    /// </summary>
    [ComImport, Guid("F5920169-45AD-446B-A6B1-32571A83BED3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class WebClientVariantEmbeddedChartValue1CollectionClass : IWebClientVariantEmbeddedChartValue1Collection, WebClientVariantEmbeddedChartValue1Collection, IEnumerable 
    {
        /// <summary>
        /// foreach over this collection yields objects through the enumerator marshaler; cast each
        /// one to WebClientVariantEmbeddedChartValue1 to use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Default member (DispId 0), indexed by a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantEmbeddedChartValue1 Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Creates and returns a new chart value entry in this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantEmbeddedChartValue1 Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Removes the entry at the VARIANT index, the same index form Item accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Same five XML members and DispIds as WebClientVariantEmbeddedChartValue1Class, but under its
    /// own Guid, so it is a distinct COM class and the two are not interchangeable.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F8EBAA3F-4A3B-494B-8864-E28D0842C4C7")]
    public class WebClientVariantEmbeddedChartValue2Class : IWebClientVariantEmbeddedChartValue2, WebClientVariantEmbeddedChartValue2 
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Reads state from a file in the form ToXMLFile writes for this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Reads state from an XML string, such as one produced earlier by ToXMLString on an object
        /// of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of WebClientVariantEmbeddedChartValue2 items with the same member layout as the
    /// value-1 collection.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("9959368D-53B9-4B63-987E-F910B7565302")]
    public class WebClientVariantEmbeddedChartValue2CollectionClass : IWebClientVariantEmbeddedChartValue2Collection, WebClientVariantEmbeddedChartValue2Collection, IEnumerable 
    {
        /// <summary>
        /// Enumerator exposed to foreach through the enumerator marshaler, as in the other
        /// collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantEmbeddedChartValue2 Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the newly created value-2 item for the caller to fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantEmbeddedChartValue2 Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// DispId 6, as in the other collections that declare Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Single group-by item; the objects handed out by WebClientVariantGroupByCollectionClass.Item
    /// and Add are typed as its WebClientVariantGroupBy interface.
    /// </summary>
    [ComImport, Guid("119232CC-8CAC-4437-84CE-D6AC0A42A6D8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class WebClientVariantGroupByClass : IWebClientVariantGroupBy, WebClientVariantGroupBy 
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Schema text for this item's XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Loads a group-by item from an XML string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }


    /// <summary>
    /// Group item with the same XML round-trip members and DispIds 1 to 5 as the other single-item
    /// classes here.
    /// </summary>
    [ComImport, Guid("6188A03E-ABEA-4EC9-8669-FF2C5E6666AE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class WebClientVariantGroupClass : IWebClientVariantGroup, WebClientVariantGroup 
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Schema text matching the XML this group writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Reads the group's state from an XML string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Params item; WebClientVariantGroupParamsCollectionClass hands these out through Item and
    /// Add.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("154A844C-5960-4DA3-86FE-B2023E875166"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantGroupParamsClass : IWebClientVariantGroupParams, WebClientVariantGroupParams 
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Reads the params item's state from the named file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Unlike the other collection classes in this document, this one declares no Remove, so
    /// entries added through Add can't be taken out through this class.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("D8228E3D-CEAF-4516-B78E-FD4285D41404"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantGroupParamsCollectionClass : IWebClientVariantGroupParamsCollection, WebClientVariantGroupParamsCollection, IEnumerable 
    {
        /// <summary>
        /// Lets foreach walk the params entries through the enumerator marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Default member (DispId 0); the VARIANT index is interpreted by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Creates and returns a new params entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantGroupParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Schema text for the collection-level XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Collection of WebClientVariantEmbeddedChartSize items with the same members and DispIds as
    /// the chart value collections, Remove included.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("5DB13A65-06FF-4EA5-9EE0-3AB64429E7F8"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantEmbeddedChartSizeCollectionClass : IWebClientVariantEmbeddedChartSizeCollection, WebClientVariantEmbeddedChartSizeCollection, IEnumerable 
    {
        /// <summary>
        /// Standard new-enumerator member (DispId -4) used by foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantEmbeddedChartSize Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the newly created size entry for the caller to fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantEmbeddedChartSize Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Removes the size entry at the VARIANT index, the same form Item takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
