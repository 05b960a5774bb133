/*
 * Declares COM interop classes for activity objects. Each class is a ComImport type: its Guid is
 * the CLSID that COM uses when the class is created with new, and its extern methods have no
 * managed bodies because the runtime forwards every call to the COM object. The single-object
 * classes share one XML round trip: write to a file or string, read the schema, and load from a
 * file or string. The collection classes add indexed Item access, Add, enumeration and, in two
 * cases, Remove, and they return elements typed as the element interfaces. ActivityLocationsClass
 * instead offers Add, Update, GetByKey and three XML output methods.
 */
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so these methods are reached
    /// only through IActivityCheckIn and ActivityCheckIn. FCanCreate marks the class as creatable,
    /// so new ActivityCheckInClass() asks COM for the object with this Guid, and it fails at run
    /// time if that class is not registered on the machine.
    /// </summary>
    [Guid("E92A9F17-0B43-4A55-83C3-EBA3C4AA323F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ActivityCheckInClass : IActivityCheckIn, ActivityCheckIn
    {
        /// <summary>
        /// DispIds 1 to 5 are the dispatch identifiers that late-bound IDispatch callers invoke.
        /// They must match the type library, or calls made by identifier reach the wrong member.
        /// The file name crosses to COM as a BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// The BSTR returned by COM is converted to a managed string. A caller can read this schema
        /// to see which XML layout FromXMLFile and FromXMLString take.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// [In] makes the string travel only into the call, so the caller's variable is never
        /// written back.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId(0) on Item makes Item the default member.
    /// Languages that honour default members can then index the collection without naming Item.
    /// </summary>
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E71AC779-8128-4A1F-A468-A81C6678D07D")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ActivityCheckInCollectionClass : IActivityCheckInCollection, ActivityCheckInCollection, IEnumerable
    {
        /// <summary>
        /// DispId(-4) is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// that COM returns as a managed IEnumerator, which is what lets foreach walk the
        /// collection. FRestricted hides the member from type-library browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshalled as a VARIANT, so the boxed value's runtime type decides the
        /// VARIANT type COM receives; for example, a boxed int arrives as VT_I4. Which index values
        /// are accepted is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern ActivityCheckIn Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add returns the new element through the ActivityCheckIn interface. This collection has
        /// XML output only; it has no FromXML method.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActivityCheckIn Add();
        /// <summary>
        /// On the collection the XML methods use DispIds 3 to 5, not the 1 to 3 of the element
        /// classes. The same method name therefore has a different dispatch identifier on each kind
        /// of object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// This class has the same five XML methods with the same DispIds as ActivityCheckInClass. Only
    /// the CLSID and the implemented interfaces differ.
    /// </summary>
    [Guid("5EC86D5B-840B-4676-8D5B-6154AD738D09")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ActivityClass : IActivity, Activity
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The order of attributes in C# has no effect on their meaning, so the shuffled attribute
        /// order across these declarations is not significant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This is the element type of ActivityInstancesParamsClass, whose Item and Add return it
    /// through the ActivityInstanceParams interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("869F134B-E012-418A-B519-FC5CBAC4E5F4")]
    public class ActivityInstanceParamsClass : IActivityInstanceParams, ActivityInstanceParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// [In, MarshalAs(...)] and [MarshalAs(...), In] are equivalent, because the order inside
        /// the brackets does not matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// This is another parameter object with the five XML round-trip methods under DispIds 1 to 5.
    /// No collection in this file returns it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("8D12B6FF-AA47-441C-BA2F-C02A10890DCE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ActivityInstancesListParamsClass : IActivityInstancesListParams, ActivityInstancesListParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// This collection of ActivityInstanceParams elements follows the same pattern as
    /// ActivityCheckInCollectionClass: Item as the default member, Add, enumeration and XML output,
    /// with no Remove.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ComImport]
    [Guid("90F5B36A-4621-44F8-BB72-8FC83DC756F2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ActivityInstancesParamsClass : IActivityInstancesParams, ActivityInstancesParams, IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the COM enumerator into an IEnumerator. Each element comes
        /// back as an object, and the caller casts it to ActivityInstanceParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is passed as a VARIANT, as in the other collections, and the element comes
        /// back as an interface reference rather than as an ActivityInstanceParamsClass instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActivityInstanceParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Add takes no arguments, so any values on the new element are set through the returned
        /// reference afterwards.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActivityInstanceParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Unlike the other classes, this one exposes Add, Update and GetByKey instead of the XML round
    /// trip. Its XML members only produce output; there is no FromXML method here.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1FE6EEB5-6D21-4EE0-AC7C-8A2B181080C8")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ActivityLocationsClass : IActivityLocations, ActivityLocations
    {
        /// <summary>
        /// Add and Update take no arguments, so they act on state already held by the COM object.
        /// Each returns an int whose meaning is set by that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int Add();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        /// <summary>
        /// lID is passed by value as a 32-bit integer. The bool result is converted from the COM
        /// return value, and what false means is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetByKey([In] int lID);
        /// <summary>
        /// FileName is passed by ref with both In and Out. The string goes to COM as a BSTR, and
        /// whatever BSTR COM leaves in the parameter is copied back into the caller's variable. For
        /// that reason the caller must pass a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), Out, In] ref string FileName);
        /// <summary>
        /// This returns the XML as a string instead of writing a file, and it uses DispId 10.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// Unlike SaveXML, FileName here is by value and [In] only, so the caller's string is never
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    /// <summary>
    /// This is the element type of ActivityMultipleRecipientCollectionClass and has the same XML
    /// surface as the other element classes.
    /// </summary>
    [Guid("BD3EC314-90CB-4549-BF75-0E22D65FD0D0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ActivityMultipleRecipientClass : IActivityMultipleRecipient, ActivityMultipleRecipient
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// This collection adds Remove under DispId 6, which sets it apart from the check-in and
    /// instance-params collections.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("9D3A6DA7-4023-42D8-A62E-1C62237CCA16")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ActivityMultipleRecipientCollectionClass : IActivityMultipleRecipientCollection, ActivityMultipleRecipientCollection, IEnumerable
    {
        /// <summary>
        /// The enumeration works as in the other collections: DISPID_NEWENUM, with a marshaler that
        /// makes foreach possible.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index follows the same rules as ActivityCheckInCollectionClass.Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActivityMultipleRecipient Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// The new element is returned as an ActivityMultipleRecipient interface reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActivityMultipleRecipient Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The collection's XML output covers the whole collection object, as the element's
        /// ToXMLString does for a single element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove takes the same VARIANT index as Item. Which values it accepts, and what happens
        /// to references obtained earlier from Item or Add, is decided by the COM object.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
    }

    /// <summary>
    /// This parameter object has the standard five XML methods under DispIds 1 to 5. No collection
    /// in this file holds it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A7420F65-B537-47B4-870C-CE7E3D98CB29")]
    public class ActivityParamsClass : IActivityParams, ActivityParams
    {
        /// <summary>
        /// The file name is marshalled as a BSTR and passed only inward.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This is the element type of ActivityRecipientCollectionClass and has the same XML round trip
    /// as the other element classes.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DD1CE699-A18E-4E29-B4C2-B0FBD3A2E57A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ActivityRecipientClass : IActivityRecipient, ActivityRecipient
    {
        /// <summary>
        /// DispIds 1 to 5 here match those of every other single-object class in this file.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This recipient collection has the same shape as ActivityMultipleRecipientCollectionClass,
    /// including Remove under DispId 6.
    /// </summary>
    [ComImport]
    [Guid("A2503C86-44D4-4BBA-85FE-38DC78416573")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ActivityRecipientCollectionClass : IActivityRecipientCollection, ActivityRecipientCollection, IEnumerable
    {
        /// <summary>
        /// DISPID_NEWENUM lets foreach enumerate the recipients through the custom marshaler.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item is the default member; its index goes to COM as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern ActivityRecipient Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Add returns the new recipient as an ActivityRecipient reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActivityRecipient Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove takes the same VARIANT index as Item. The effect of an index value that Item
        /// would not accept is decided by the COM object.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
    }
}
