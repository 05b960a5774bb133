// The types that the other files use and declare nowhere, written from their classes: each IX holds the members
// of XClass, and X : IX is its coclass interface with XClass's Guid.
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the five XML members of the Activity object. With no InterfaceType attribute, a
    /// ComImport interface is dual, so the first member takes vtable slot 7, counting from 0, after
    /// the three IUnknown and four IDispatch slots. Each later member takes the next slot in
    /// declaration order, so moving, adding or dropping a member shifts every slot after it. The
    /// Guid is the IID that QueryInterface receives when a wrapper is cast to this type.
    /// </summary>
    [ComImport, Guid("5EC86D5B-840B-4676-8D5B-6154AD738D09")]
    public interface IActivity
    {
        /// <summary>
        /// The file name crosses as a BSTR that the marshaler allocates for the call and frees when
        /// the call returns; a null string crosses as a null BSTR. The method has no PreserveSig,
        /// so a failing HRESULT from the object is thrown as a managed exception instead of being
        /// returned, and a void signature leaves no other way to report failure.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The object returns a BSTR. The marshaler copies it into a new managed string and then
        /// frees the BSTR, so the caller holds only the managed copy and has nothing to release.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Marshaled exactly like ToXMLString, through a returned BSTR that is copied and freed.
        /// The two sit at DispIds 2 and 3, and a caller going through IDispatch::Invoke, or through
        /// Type.InvokeMember with a name such as "[DISPID=3]", passes those numbers.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// MethodImpl comes before DispId here, the reverse of the members above. Attribute order
        /// in C# has no effect on metadata, so both orders describe the same member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// [In, MarshalAs] and [MarshalAs, In] are equivalent. On a by-value string, [In] only
        /// restates the default direction: the text goes to the object, and nothing flows back
        /// through this parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Carries the same Guid as IActivity, so casting a COM wrapper to Activity sends the same
    /// QueryInterface as casting it to IActivity. The CoClass attribute lets C# code write new
    /// Activity(); the compiler turns that into creating an ActivityClass and converting the result
    /// to Activity.
    /// </summary>
    [ComImport, Guid("5EC86D5B-840B-4676-8D5B-6154AD738D09"), CoClass(typeof(ActivityClass))]
    public interface Activity : IActivity
    {
    }

    /// <summary>
    /// Another five-member XML data interface at DispIds 1 to 5, with its own IID. An object that
    /// answers IActivity does not thereby answer this type. Casting a wrapper to an interface the
    /// object refuses throws InvalidCastException at the cast, before any member is called.
    /// </summary>
    [ComImport, Guid("E92A9F17-0B43-4A55-83C3-EBA3C4AA323F")]
    public interface IActivityCheckIn
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Pairs IActivityCheckIn with ActivityCheckInClass. ActivityCheckInCollection.Item and Add
    /// return this type, so elements reached through the collection come back already typed and
    /// need no cast.
    /// </summary>
    [ComImport, Guid("E92A9F17-0B43-4A55-83C3-EBA3C4AA323F"), CoClass(typeof(ActivityCheckInClass))]
    public interface ActivityCheckIn : IActivityCheckIn
    {
    }

    /// <summary>
    /// Collection of ActivityCheckIn. Its IEnumerable base lets foreach run over it. Besides the
    /// enumerator it declares Item, Add and the two XML writers, but no FromXML members, so a
    /// collection can be written out as XML through this interface and not read back through it.
    /// </summary>
    [ComImport, Guid("E71AC779-8128-4A1F-A468-A81C6678D07D")]
    public interface IActivityCheckInCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the COM enumerator member. The object hands back an
        /// IEnumVARIANT, which EnumeratorToEnumVariantMarshaler wraps as a managed IEnumerator, and
        /// each MoveNext asks it for the next VARIANT. The new modifier hides the inherited
        /// IEnumerable.GetEnumerator so calls through this interface use the declared marshaling.
        /// FRestricted, whose value is 1, marks the member as restricted in type-library terms.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member that late-bound callers reach without
        /// naming Item. The index goes as a VARIANT shaped by the boxed value: 2 travels as VT_I4
        /// and "x" as VT_BSTR. Which forms and ranges are valid is up to the object, and a refused
        /// index comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        ActivityCheckIn Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns an ActivityCheckIn wrapper around the interface pointer the object hands back.
        /// The wrapper holds a COM reference until the wrapper is finalized or passed to
        /// Marshal.ReleaseComObject, so code that creates many elements in a loop can release them
        /// itself.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityCheckIn Add();
        /// <summary>
        /// In the collections, the XML writers start at DispId 3 because 0 and 2 belong to Item and
        /// Add. On the element interfaces, ToXMLFile is DispId 1, so the same name maps to
        /// different numbers on the two kinds of interface, and a numbered Invoke cannot be reused
        /// between them.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Coclass pair for the collection. new ActivityCheckInCollection() creates an
    /// ActivityCheckInCollectionClass, and casting any collection wrapper to this type queries the
    /// same IID as IActivityCheckInCollection.
    /// </summary>
    [ComImport, Guid("E71AC779-8128-4A1F-A468-A81C6678D07D"), CoClass(typeof(ActivityCheckInCollectionClass))]
    public interface ActivityCheckInCollection : IActivityCheckInCollection
    {
    }

    /// <summary>
    /// XML data interface for ActivityInstanceParams. Its five members mirror IActivity slot for
    /// slot and DispId for DispId, yet the distinct IID keeps the two types apart: a wrapper that
    /// is one is not castable to the other unless the object answers both IIDs.
    /// </summary>
    [ComImport, Guid("869F134B-E012-418A-B519-FC5CBAC4E5F4")]
    public interface IActivityInstanceParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// [return: MarshalAs] may sit before or after MethodImpl. Only the attribute's target
        /// decides that the result is marshaled as a BSTR; its position among the lists does not.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        /// <summary>
        /// FromXMLFile takes a path and FromXMLString takes a string at the next DispId. Both are
        /// void, so rejected input can surface only as a thrown exception, never as a return value
        /// the caller must remember to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// new ActivityInstanceParams() yields an ActivityInstanceParamsClass seen through this
    /// interface. ActivityInstancesParams.Item and Add return the same type.
    /// </summary>
    [ComImport, Guid("869F134B-E012-418A-B519-FC5CBAC4E5F4"), CoClass(typeof(ActivityInstanceParamsClass))]
    public interface ActivityInstanceParams : IActivityInstanceParams
    {
    }

    /// <summary>
    /// The same five-slot XML layout under its own IID. Nothing in the signatures links it to
    /// IActivityInstancesParams, so whether a wrapper can be cast between the two depends only on
    /// what the object answers to QueryInterface.
    /// </summary>
    [ComImport, Guid("8D12B6FF-AA47-441C-BA2F-C02A10890DCE")]
    public interface IActivityInstancesListParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport, Guid("8D12B6FF-AA47-441C-BA2F-C02A10890DCE"), CoClass(typeof(ActivityInstancesListParamsClass))]
    public interface ActivityInstancesListParams : IActivityInstancesListParams
    {
    }

    /// <summary>
    /// Collection whose Item and Add return ActivityInstanceParams. The enumerator yields object
    /// values, so foreach (ActivityInstanceParams p in list) casts each one; an element that does
    /// not answer that IID throws InvalidCastException at that cast, partway through the loop.
    /// </summary>
    [ComImport, Guid("90F5B36A-4621-44F8-BB72-8FC83DC756F2")]
    public interface IActivityInstancesParams : IEnumerable
    {
        /// <summary>
        /// The same DISPID_NEWENUM member as in the other collections, with its attributes in
        /// another order. Order among attribute lists changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// A boxed long goes as VT_I8 and a boxed short as VT_I2, so the managed type of the index
        /// decides the VARIANT type the object sees. Passing an int where the object expects a
        /// four-byte position keeps that choice explicit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityInstanceParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityInstanceParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Lets new ActivityInstancesParams() create an ActivityInstancesParamsClass. The shared Guid
    /// keeps casts to this type and to IActivityInstancesParams equivalent.
    /// </summary>
    [ComImport, Guid("90F5B36A-4621-44F8-BB72-8FC83DC756F2"), CoClass(typeof(ActivityInstancesParamsClass))]
    public interface ActivityInstancesParams : IActivityInstancesParams
    {
    }

    /// <summary>
    /// Record-style interface rather than an XML data object. Add and Update return an int,
    /// GetByKey takes an int key and answers with a bool, and SaveXML, GetAsXML and SaveToFile move
    /// the record to XML. The DispIds run 3, 4, 6, 7, 10 and 11, so numbered late-bound calls must
    /// use these exact values, while vtable calls follow declaration order.
    /// </summary>
    [ComImport, Guid("1FE6EEB5-6D21-4EE0-AC7C-8A2B181080C8")]
    public interface IActivityLocations
    {
        /// <summary>
        /// The int is the method's own return value. The marshaler checks the HRESULT separately
        /// and throws on failure, so this number never carries an HRESULT, and the caller reads it
        /// as whatever the object defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int Add();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        /// <summary>
        /// A bool result without MarshalAs is marshaled as a VARIANT_BOOL in COM interop.
        /// VARIANT_TRUE, which is -1, arrives as true, and VARIANT_FALSE, which is 0, arrives as
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In] int lID);
        /// <summary>
        /// A ref string with In and Out sends the current value as a BSTR and copies back whatever
        /// BSTR the object leaves there, replacing the caller's variable; a null BSTR left there
        /// makes the variable null. A literal cannot be passed, so write string f = path;
        /// SaveXML(ref f); and read f afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SaveXML([MarshalAs(UnmanagedType.BStr), Out, In] ref string FileName);
        /// <summary>
        /// Returns the record as a string at DispId 10. Unlike SaveXML, it takes no argument, and
        /// the caller gets only a managed copy of the returned BSTR.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// Takes the file name by value, unlike SaveXML at DispId 7, so nothing is written back
        /// into the caller's string, and a literal path can be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    /// <summary>
    /// new ActivityLocations() creates an ActivityLocationsClass seen through this interface. The
    /// shared Guid means a wrapper obtained in any other way can be cast to this type under the
    /// same IID.
    /// </summary>
    [ComImport, Guid("1FE6EEB5-6D21-4EE0-AC7C-8A2B181080C8"), CoClass(typeof(ActivityLocationsClass))]
    public interface ActivityLocations : IActivityLocations
    {
    }

    /// <summary>
    /// XML data interface for ActivityMultipleRecipient, with five members at DispIds 1 to 5.
    /// ActivityMultipleRecipientCollection returns this type from Item and Add.
    /// </summary>
    [ComImport, Guid("BD3EC314-90CB-4549-BF75-0E22D65FD0D0")]
    public interface IActivityMultipleRecipient
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport, Guid("BD3EC314-90CB-4549-BF75-0E22D65FD0D0"), CoClass(typeof(ActivityMultipleRecipientClass))]
    public interface ActivityMultipleRecipient : IActivityMultipleRecipient
    {
    }

    /// <summary>
    /// Collection of ActivityMultipleRecipient that, unlike the ActivityCheckIn collection, also
    /// declares Remove at DispId 6 as its last slot. Elements can therefore be dropped as well as
    /// added, and Remove's vtable slot comes right after GetXMLSchema.
    /// </summary>
    [ComImport, Guid("9D3A6DA7-4023-42D8-A62E-1C62237CCA16")]
    public interface IActivityMultipleRecipientCollection : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityMultipleRecipient Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityMultipleRecipient Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Takes the same VARIANT index form as Item, so an index that worked with Item can be
        /// passed unchanged. An int position and a string key reach the object as different VARIANT
        /// types, and the object alone decides which it accepts.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
    }

    /// <summary>
    /// new ActivityMultipleRecipientCollection() creates the matching coclass. Casting a wrapper to
    /// this type asks for the same IID as IActivityMultipleRecipientCollection.
    /// </summary>
    [ComImport, Guid("9D3A6DA7-4023-42D8-A62E-1C62237CCA16"), CoClass(typeof(ActivityMultipleRecipientCollectionClass))]
    public interface ActivityMultipleRecipientCollection : IActivityMultipleRecipientCollection
    {
    }

    /// <summary>
    /// XML data interface for ActivityParams. IActivityParams and IActivity share member names and
    /// DispIds, so a numbered late-bound call written for one sends the same numbers to the other;
    /// early-bound casts still need the right IID.
    /// </summary>
    [ComImport, Guid("A7420F65-B537-47B4-870C-CE7E3D98CB29")]
    public interface IActivityParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Creating this type with new gives an ActivityParamsClass; a cast from another wrapper needs
    /// the object to answer IActivityParams's IID.
    /// </summary>
    [ComImport, Guid("A7420F65-B537-47B4-870C-CE7E3D98CB29"), CoClass(typeof(ActivityParamsClass))]
    public interface ActivityParams : IActivityParams
    {
    }

    /// <summary>
    /// XML data interface for ActivityRecipient, returned by ActivityRecipientCollection.Item and
    /// Add. The FromXML members at 4 and 5 let an element be filled from a file path or from a
    /// string.
    /// </summary>
    [ComImport, Guid("DD1CE699-A18E-4E29-B4C2-B0FBD3A2E57A")]
    public interface IActivityRecipient
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("DD1CE699-A18E-4E29-B4C2-B0FBD3A2E57A"), CoClass(typeof(ActivityRecipientClass))]
    public interface ActivityRecipient : IActivityRecipient
    {
    }

    /// <summary>
    /// Collection of ActivityRecipient with Item, Add, the XML writers and Remove at DispId 6. Item
    /// at DispId 0 lets late-bound callers index the collection without naming Item.
    /// </summary>
    [ComImport, Guid("A2503C86-44D4-4BBA-85FE-38DC78416573")]
    public interface IActivityRecipientCollection : IEnumerable
    {
        /// <summary>
        /// Here [return: MarshalAs] comes after TypeLibFunc and before MethodImpl. The custom
        /// marshaler is chosen by the attribute's return target, so the enumerator is wrapped
        /// exactly as in the other collections.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        ActivityRecipient Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityRecipient Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
        /// <summary>
        /// Remove returns nothing, so there is no count or flag to check afterwards; success is the
        /// absence of an exception.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
    }

    [ComImport, Guid("A2503C86-44D4-4BBA-85FE-38DC78416573"), CoClass(typeof(ActivityRecipientCollectionClass))]
    public interface ActivityRecipientCollection : IActivityRecipientCollection
    {
    }

    /// <summary>
    /// XML data interface for ActivityRecipientList. ActivityRecipientListsService.Add and Update
    /// take this type, and its Get returns it.
    /// </summary>
    [ComImport, Guid("BD32B78E-960F-43C4-A2A1-50C538D9A36D")]
    public interface IActivityRecipientList
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport, Guid("BD32B78E-960F-43C4-A2A1-50C538D9A36D"), CoClass(typeof(ActivityRecipientListClass))]
    public interface ActivityRecipientList : IActivityRecipientList
    {
    }

    /// <summary>
    /// Returned by ActivityRecipientListsService.Add and taken by its Get and Delete, so a value
    /// obtained from Add can be passed straight back to either. It can also be written to and read
    /// from XML like the other data interfaces.
    /// </summary>
    [ComImport, Guid("FA0951C3-9BF9-498A-AE25-96E4F0404A26")]
    public interface IActivityRecipientListParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport, Guid("FA0951C3-9BF9-498A-AE25-96E4F0404A26"), CoClass(typeof(ActivityRecipientListParamsClass))]
    public interface ActivityRecipientListParams : IActivityRecipientListParams
    {
    }

    /// <summary>
    /// Collection of ActivityRecipientListParams. The service's GetList returns it, and each
    /// element has the type that Get and Delete accept, so the loop variable of a foreach can go
    /// straight to either call.
    /// </summary>
    [ComImport, Guid("24BDDF4D-7FB0-4CF8-AD4E-0BBF71398920")]
    public interface IActivityRecipientListParamsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityRecipientListParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityRecipientListParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("24BDDF4D-7FB0-4CF8-AD4E-0BBF71398920"), CoClass(typeof(ActivityRecipientListParamsCollectionClass))]
    public interface ActivityRecipientListParamsCollection : IActivityRecipientListParamsCollection
    {
    }

    /// <summary>
    /// Ties the recipient-list types together. Add takes an ActivityRecipientList and returns
    /// ActivityRecipientListParams, Get and Delete take those params, Update takes a list, and
    /// GetList returns a collection of params. The types allow the path GetList, then an element
    /// passed to Get, then the returned list passed to Update after changes.
    /// </summary>
    [ComImport, Guid("7B43DF50-B892-4304-BF34-DD3B06191734")]
    public interface IActivityRecipientListsService
    {
        /// <summary>
        /// The enum value goes across as its underlying number. The result is marshaled as
        /// IDispatch into a plain object, so it must be cast to the wanted interface before typed
        /// members can be called, for example (ActivityRecipientList)svc.GetDataInterface(v); a
        /// cast the object refuses throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ActivityRecipientListsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the same untyped IDispatch result from a file. The path goes as a BSTR, and the
        /// returned object still needs a cast before any typed member can be reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// The service-specific members start at DispId 10, after the three data-interface members
        /// at 1 to 3; no member here uses 4 to 9. Get takes params and returns the list, the
        /// reverse of Add below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityRecipientList Get([MarshalAs(UnmanagedType.Interface), In] ActivityRecipientListParams pIActivityRecipientListParams);
        /// <summary>
        /// Add hands back ActivityRecipientListParams, not an ActivityRecipientList. To get a list
        /// object after adding, the params value has to go through Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityRecipientListParams Add([MarshalAs(UnmanagedType.Interface), In] ActivityRecipientList pIActivityRecipientList);
        /// <summary>
        /// Update and Delete are void, so a rejection can arrive only as an exception. Update takes
        /// the full list, while Delete takes only the params.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([MarshalAs(UnmanagedType.Interface), In] ActivityRecipientList pIActivityRecipientList);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] ActivityRecipientListParams pIActivityRecipientListParams);
        /// <summary>
        /// GetList takes no argument and returns the whole params collection in one call. Its
        /// elements are read through Item or foreach as described for the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActivityRecipientListParamsCollection GetList();
    }

    /// <summary>
    /// new ActivityRecipientListsService() would create an ActivityRecipientListsServiceClass. A
    /// service obtained another way can be cast to this type under the same IID.
    /// </summary>
    [ComImport, Guid("7B43DF50-B892-4304-BF34-DD3B06191734"), CoClass(typeof(ActivityRecipientListsServiceClass))]
    public interface ActivityRecipientListsService : IActivityRecipientListsService
    {
    }

    /// <summary>
    /// Record interface keyed by an int. Its DispIds differ from IActivityLocations: here Add is 4,
    /// GetByKey 5, SaveXML 6 and Update 7, against 3, 6, 7 and 4 there. Numbered late-bound code
    /// therefore cannot reuse numbers between the two, although the method names match.
    /// </summary>
    [ComImport, Guid("07B255E1-6AF8-4615-BAC4-D258D316BF1B")]
    public interface IActivityStatus
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int Add();
        /// <summary>
        /// The key is a plain 32-bit int passed by value, and the answer comes back as a
        /// VARIANT_BOOL converted to true or false. The parameter name plays no part in either
        /// vtable or DispId calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool GetByKey([In] int ActivityID);
        /// <summary>
        /// The same ref-string contract as IActivityLocations.SaveXML, at DispId 6 instead of 7.
        /// Pass a variable and read it again after the call, because the object may replace its
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }

    [ComImport, Guid("07B255E1-6AF8-4615-BAC4-D258D316BF1B"), CoClass(typeof(ActivityStatusClass))]
    public interface ActivityStatus : IActivityStatus
    {
    }

    /// <summary>
    /// XML data interface for ActivitySubject with the usual DispIds 1 to 5. Only
    /// ActivitySubjectParams below shares its name stem; the two have different IIDs.
    /// </summary>
    [ComImport, Guid("5EC1D466-8AF5-4140-A2EA-2A73270D0549")]
    public interface IActivitySubject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport, Guid("5EC1D466-8AF5-4140-A2EA-2A73270D0549"), CoClass(typeof(ActivitySubjectClass))]
    public interface ActivitySubject : IActivitySubject
    {
    }

    /// <summary>
    /// XML data interface for ActivitySubjectParams. Its layout matches IActivitySubject slot for
    /// slot, so the two differ to the runtime only by IID.
    /// </summary>
    [ComImport, Guid("F149A5E6-E407-483C-98FB-8CF521C5201A")]
    public interface IActivitySubjectParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport, Guid("F149A5E6-E407-483C-98FB-8CF521C5201A"), CoClass(typeof(ActivitySubjectParamsClass))]
    public interface ActivitySubjectParams : IActivitySubjectParams
    {
    }

    /// <summary>
    /// (MethodImplOptions)(4096) is MethodImplOptions.InternalCall written as a raw value.
    /// InternalCall is 0x1000, which is 4096, so these members carry exactly the flag the other
    /// interfaces spell by name.
    /// </summary>
    [ComImport, Guid("6FD8999B-6ABB-420E-AC7E-54318F2DDAED")]
    public interface IAdvancedGLAccountReturnParams
    {
        /// <summary>
        /// [In()] [MarshalAs(...)] as two lists is the same as [In, MarshalAs(...)] in one. The
        /// empty parentheses on In() change nothing.
        /// </summary>
        [DispId(1)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Coclass pair for AdvancedGLAccountReturnParams. new AdvancedGLAccountReturnParams() creates
    /// the class named in CoClass.
    /// </summary>
    [ComImport, Guid("6FD8999B-6ABB-420E-AC7E-54318F2DDAED"), CoClass(typeof(AdvancedGLAccountReturnParamsClass))]
    public interface AdvancedGLAccountReturnParams : IAdvancedGLAccountReturnParams
    {
    }

    /// <summary>
    /// XML data interface for AlertManagement, written with the raw 4096 MethodImpl value like the
    /// interface above. The five DispIds run 1 to 5.
    /// </summary>
    [ComImport, Guid("B52CCF14-E084-48A9-AE48-2E1B38CAD704")]
    public interface IAlertManagement
    {
        [DispId(1)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("B52CCF14-E084-48A9-AE48-2E1B38CAD704"), CoClass(typeof(AlertManagementClass))]
    public interface AlertManagement : IAlertManagement
    {
    }

    /// <summary>
    /// XML data interface for AlertManagementDocument with the same raw MethodImpl value and
    /// DispIds 1 to 5 as IAlertManagement, under another IID.
    /// </summary>
    [ComImport, Guid("2FA0FB01-DCC0-436C-8677-44654831D6E6")]
    public interface IAlertManagementDocument
    {
        [DispId(1)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(((MethodImplOptions)(4096)))]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("2FA0FB01-DCC0-436C-8677-44654831D6E6"), CoClass(typeof(AlertManagementDocumentClass))]
    public interface AlertManagementDocument : IAlertManagementDocument
    {
    }

    /// <summary>
    /// Service for asset depreciation groups. Its numbering differs from
    /// ActivityRecipientListsService: Get at 10 and Add at 11 match, but here Delete is 12 and
    /// Update is 13, where that service has Update at 12 and Delete at 13. Numbered late-bound
    /// calls must therefore be looked up per service.
    /// </summary>
    [ComImport, Guid("181E7B55-648E-41AC-8788-88F2E90FA2BA")]
    public interface IAssetDepreciationGroupsService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In] AssetDepreciationGroupsServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get takes AssetDepreciationGroupParams and returns AssetDepreciationGroup, while Add
        /// runs the other way. The two types alternate along the chain Add, Get, Update.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AssetDepreciationGroup Get([In, MarshalAs(UnmanagedType.Interface)] AssetDepreciationGroupParams pIAssetDepreciationGroupParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AssetDepreciationGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] AssetDepreciationGroup pIAssetDepreciationGroup);
        /// <summary>
        /// Delete is declared before Update, so in the vtable Delete takes the slot after Add.
        /// Reordering these two declarations would swap which method each call reaches.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] AssetDepreciationGroupParams pIAssetDepreciationGroupParams);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] AssetDepreciationGroup pIAssetDepreciationGroup);
        /// <summary>
        /// GetList is the last slot, at DispId 14, and takes no argument.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AssetDepreciationGroupParamsCollection GetList();
    }

    [ComImport, Guid("181E7B55-648E-41AC-8788-88F2E90FA2BA"), CoClass(typeof(AssetDepreciationGroupsServiceClass))]
    public interface AssetDepreciationGroupsService : IAssetDepreciationGroupsService
    {
    }

    /// <summary>
    /// XML data interface for AssetDocument. Here [return: MarshalAs] sits between DispId and
    /// MethodImpl, which changes nothing about how the BSTR results are marshaled.
    /// </summary>
    [ComImport, Guid("263AD03F-294A-44A9-9943-FC29BB17C01D")]
    public interface IAssetDocument
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("263AD03F-294A-44A9-9943-FC29BB17C01D"), CoClass(typeof(AssetDocumentClass))]
    public interface AssetDocument : IAssetDocument
    {
    }

    /// <summary>
    /// XML data interface for AssetDocumentAreaJournal. AssetDocumentAreaJournalCollection.Item and
    /// Add return this type.
    /// </summary>
    [ComImport, Guid("1249B60D-D68E-45F1-9D91-80950FEDE08A")]
    public interface IAssetDocumentAreaJournal
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("1249B60D-D68E-45F1-9D91-80950FEDE08A"), CoClass(typeof(AssetDocumentAreaJournalClass))]
    public interface AssetDocumentAreaJournal : IAssetDocumentAreaJournal
    {
    }

    /// <summary>
    /// Collection of AssetDocumentAreaJournal. TypeLibFunc((short)1) is the FRestricted flag by
    /// value. MarshalTypeRef = typeof(...) names the same marshaler that the MarshalType strings
    /// name elsewhere; the typeof form is checked by the compiler, while a misspelt string would
    /// fail only when the member is first marshaled.
    /// </summary>
    [ComImport, Guid("90B64345-88CB-4D28-A9E1-FAD7EAB5FD56")]
    public interface IAssetDocumentAreaJournalCollection : IEnumerable
    {
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AssetDocumentAreaJournal Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// No FromXML or Remove member is declared on this collection, so it grows through Add and
        /// is written out through ToXMLFile or ToXMLString.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AssetDocumentAreaJournal Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    [ComImport, Guid("90B64345-88CB-4D28-A9E1-FAD7EAB5FD56"), CoClass(typeof(AssetDocumentAreaJournalCollectionClass))]
    public interface AssetDocumentAreaJournalCollection : IAssetDocumentAreaJournalCollection
    {
    }

    /// <summary>
    /// XML data interface for AssetDocumentLine, with the same attribute layout as IAssetDocument
    /// and DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("2778F94C-3850-4737-B451-6D3C22394E36")]
    public interface IAssetDocumentLine
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("2778F94C-3850-4737-B451-6D3C22394E36"), CoClass(typeof(AssetDocumentLineClass))]
    public interface AssetDocumentLine : IAssetDocumentLine
    {
    }

    /// <summary>
    /// XML data interface for BEMReplicationPeriod. BEMReplicationPeriodService.Get returns it, and
    /// Add and Update take it.
    /// </summary>
    [ComImport, Guid("3BF105FE-C288-46DD-9F80-BE1085601A81")]
    public interface IBEMReplicationPeriod
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("3BF105FE-C288-46DD-9F80-BE1085601A81"), CoClass(typeof(BEMReplicationPeriodClass))]
    public interface BEMReplicationPeriod : IBEMReplicationPeriod
    {
    }

    /// <summary>
    /// BEMReplicationPeriodParams is what the service's Add returns and its Get takes, and
    /// BEMReplicationPeriodParamsCollection holds these.
    /// </summary>
    [ComImport, Guid("4123EB0A-AA7D-49FD-89F4-0A695A4F6FD9")]
    public interface IBEMReplicationPeriodParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("4123EB0A-AA7D-49FD-89F4-0A695A4F6FD9"), CoClass(typeof(BEMReplicationPeriodParamsClass))]
    public interface BEMReplicationPeriodParams : IBEMReplicationPeriodParams
    {
    }

    /// <summary>
    /// Collection of BEMReplicationPeriodParams, written with string MarshalType and
    /// TypeLibFuncFlags.FRestricted by name. Item at 0 and Add at 2 both return the params type.
    /// </summary>
    [ComImport, Guid("485C8FE9-5B4F-435D-A434-311644476E44")]
    public interface IBEMReplicationPeriodParamsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BEMReplicationPeriodParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BEMReplicationPeriodParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("485C8FE9-5B4F-435D-A434-311644476E44"), CoClass(typeof(BEMReplicationPeriodParamsCollectionClass))]
    public interface BEMReplicationPeriodParamsCollection : IBEMReplicationPeriodParamsCollection
    {
    }

    /// <summary>
    /// Service for BEM replication periods: Get 10, Add 11, Update 12 and GetList 13. GetList
    /// therefore sits at 13 here, where the other list services put it at 14, because no Delete
    /// member is declared in between.
    /// </summary>
    [ComImport, Guid("2B775DC8-8169-457D-9651-D183854848AB")]
    public interface IBEMReplicationPeriodService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] BEMReplicationPeriodServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get takes BEMReplicationPeriodParams and returns a BEMReplicationPeriod; Add takes the
        /// period and returns params, so the value from Add can go straight to Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BEMReplicationPeriod Get([In()] [MarshalAs(UnmanagedType.Interface)] BEMReplicationPeriodParams pIBEMReplicationPeriodParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BEMReplicationPeriodParams Add([In()] [MarshalAs(UnmanagedType.Interface)] BEMReplicationPeriod pIBEMReplicationPeriod);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] BEMReplicationPeriod pIBEMReplicationPeriod);
        /// <summary>
        /// Returns BEMReplicationPeriodParamsCollection with no argument. Its elements have the
        /// type Get accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BEMReplicationPeriodParamsCollection GetList();
    }

    [ComImport, Guid("2B775DC8-8169-457D-9651-D183854848AB"), CoClass(typeof(BEMReplicationPeriodServiceClass))]
    public interface BEMReplicationPeriodService : IBEMReplicationPeriodService
    {
    }

    /// <summary>
    /// XML data interface for BOEDocumentType. BOEDocumentTypes holds these objects directly, and
    /// the BOE service's Get member returns one.
    /// </summary>
    [ComImport, Guid("5D08DA01-1E53-4A29-BDCC-5CE3FDFEC343")]
    public interface IBOEDocumentType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("5D08DA01-1E53-4A29-BDCC-5CE3FDFEC343"), CoClass(typeof(BOEDocumentTypeClass))]
    public interface BOEDocumentType : IBOEDocumentType
    {
    }

    /// <summary>
    /// Params type for BOE document types. AddBOEDocumentType returns it, and GetBOEDocumentType
    /// and DeleteBOEDocumentType take it.
    /// </summary>
    [ComImport, Guid("4B445959-4085-4FCE-8832-58AD489D81D1")]
    public interface IBOEDocumentTypeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("4B445959-4085-4FCE-8832-58AD489D81D1"), CoClass(typeof(BOEDocumentTypeParamsClass))]
    public interface BOEDocumentTypeParams : IBOEDocumentTypeParams
    {
    }

    /// <summary>
    /// Collection whose Item and Add return BOEDocumentType itself, not params. Contrast
    /// IBOEDocumentTypesParams just below, which holds BOEDocumentTypeParams; the two collections
    /// have different IIDs and element types.
    /// </summary>
    [ComImport, Guid("1DB2C7ED-919B-49BA-9A7F-35E9F3262C3E")]
    public interface IBOEDocumentTypes : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentType Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentType Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("1DB2C7ED-919B-49BA-9A7F-35E9F3262C3E"), CoClass(typeof(BOEDocumentTypesClass))]
    public interface BOEDocumentTypes : IBOEDocumentTypes
    {
    }

    /// <summary>
    /// Collection of BOEDocumentTypeParams, the type GetBOEDocumentTypeList returns. Its elements
    /// are what GetBOEDocumentType and DeleteBOEDocumentType accept.
    /// </summary>
    [ComImport, Guid("F7CB66FA-3F53-4B0F-818C-259C599CFE15")]
    public interface IBOEDocumentTypesParams : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentTypeParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentTypeParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("F7CB66FA-3F53-4B0F-818C-259C599CFE15"), CoClass(typeof(BOEDocumentTypesParamsClass))]
    public interface BOEDocumentTypesParams : IBOEDocumentTypesParams
    {
    }

    /// <summary>
    /// Service with spelled-out member names and another numbering: Add 10, Update 11, Delete 12,
    /// Get 13 and the list at 14. The data-interface members at 1 to 3 keep the same numbers as on
    /// every other service interface here.
    /// </summary>
    [ComImport, Guid("302CB444-8F72-40F4-A8A7-457500892805")]
    public interface IBOEDocumentTypesService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] BOEDocumentTypesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Returns BOEDocumentTypeParams for the type added. Passing that value to
        /// GetBOEDocumentType at DispId 13 returns a BOEDocumentType again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentTypeParams AddBOEDocumentType([In()] [MarshalAs(UnmanagedType.Interface)] BOEDocumentType pIBOEDocumentType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void UpdateBOEDocumentType([In()] [MarshalAs(UnmanagedType.Interface)] BOEDocumentType pIBOEDocumentType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void DeleteBOEDocumentType([In()] [MarshalAs(UnmanagedType.Interface)] BOEDocumentTypeParams pIBOEDocumentTypeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentType GetBOEDocumentType([In()] [MarshalAs(UnmanagedType.Interface)] BOEDocumentTypeParams pIBOEDocumentTypeParams);
        /// <summary>
        /// Returns the params collection, not the BOEDocumentTypes collection of full objects, so
        /// each element still has to go through GetBOEDocumentType to reach a BOEDocumentType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentTypesParams GetBOEDocumentTypeList();
    }

    [ComImport, Guid("302CB444-8F72-40F4-A8A7-457500892805"), CoClass(typeof(BOEDocumentTypesServiceClass))]
    public interface BOEDocumentTypesService : IBOEDocumentTypesService
    {
    }

    /// <summary>
    /// XML data interface for BOEInstruction with DispIds 1 to 5 and separate [In()] and
    /// [MarshalAs] lists.
    /// </summary>
    [ComImport, Guid("A3029CAF-054C-4339-ADDD-87F60B113023")]
    public interface IBOEInstruction
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("A3029CAF-054C-4339-ADDD-87F60B113023"), CoClass(typeof(BOEInstructionClass))]
    public interface BOEInstruction : IBOEInstruction
    {
    }

    /// <summary>
    /// Collection of BOEPortfolio. Its MarshalType string is written as three concatenated
    /// literals, the last one empty. The compiler joins constant strings, so the attribute holds
    /// the same single name as the unsplit form used elsewhere.
    /// </summary>
    [ComImport, Guid("CDF64DE9-D2B8-4180-983C-457ABAA5EFB1")]
    public interface IBOEPortfolios : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" + "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" + "")]
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index attributes read [MarshalAs] [In()] here, reversed from most collections, with
        /// the same effect: the index goes in only, as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEPortfolio Item([MarshalAs(UnmanagedType.Struct)] [In()] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEPortfolio Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In()] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("CDF64DE9-D2B8-4180-983C-457ABAA5EFB1"), CoClass(typeof(BOEPortfoliosClass))]
    public interface BOEPortfolios : IBOEPortfolios
    {
    }

    /// <summary>
    /// Line-style interface with only two members: Add at DispId 1 and SetCurrentLine at DispId 2.
    /// Both return void, so neither reports a count or a position, and a bad line number can show
    /// up only as an exception.
    /// </summary>
    [ComImport, Guid("7444C348-853B-4932-924E-14D1314F9D32")]
    public interface IBoxes1099
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        /// <summary>
        /// Int32 is the same type as int. A value-type parameter without attributes goes in only,
        /// as a four-byte integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetCurrentLine(Int32 LineNum);
    }

    [ComImport, Guid("7444C348-853B-4932-924E-14D1314F9D32"), CoClass(typeof(Boxes1099Class))]
    public interface Boxes1099 : IBoxes1099
    {
    }

    /// <summary>
    /// String here is System.String, identical to string, so these members marshal exactly as in
    /// the other XML interfaces.
    /// </summary>
    [ComImport, Guid("84AA649E-44F2-4988-8CDF-53FFD270933C")]
    public interface IBranch
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        String ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        String GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
    }

    [ComImport, Guid("84AA649E-44F2-4988-8CDF-53FFD270933C"), CoClass(typeof(BranchClass))]
    public interface Branch : IBranch
    {
    }

    /// <summary>
    /// Params type for branches. BranchesService.AddBranch returns it, and GetBranch and
    /// DeleteBranch take it.
    /// </summary>
    [ComImport, Guid("171C2811-0B09-46D2-B716-50A0FF4CB5AE")]
    public interface IBranchParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        String ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        String GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXML);
    }

    [ComImport, Guid("171C2811-0B09-46D2-B716-50A0FF4CB5AE"), CoClass(typeof(BranchParamsClass))]
    public interface BranchParams : IBranchParams
    {
    }

    /// <summary>
    /// Collection of BranchParams. TypeLibFunc((Int16)0x1) writes the flag as a hex short: 0x1 is
    /// 1, FRestricted again. Putting TypeLibFunc and DispId in one attribute list is the same as
    /// using two lists.
    /// </summary>
    [ComImport, Guid("303AD037-92AA-4508-8FD3-08C4A6D4CFAF")]
    public interface IBranchesParams : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((Int16)0x1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Object is System.Object. A boxed int index goes as VT_I4, exactly as with the lower-case
        /// object used elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        BranchParams Item([In, MarshalAs(UnmanagedType.Struct)] Object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        BranchParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        String ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        String GetXMLSchema();
    }

    [ComImport, Guid("303AD037-92AA-4508-8FD3-08C4A6D4CFAF"), CoClass(typeof(BranchesParamsClass))]
    public interface BranchesParams : IBranchesParams
    {
    }

    /// <summary>
    /// Service for branches, numbered like the BOE service: AddBranch 10, UpdateBranch 11,
    /// DeleteBranch 12, GetBranch 13 and GetBranchList 14. AddBranch returns BranchParams, which
    /// GetBranch and DeleteBranch take, and GetBranchList returns a BranchesParams collection of
    /// that same params type.
    /// </summary>
    [ComImport, Guid("26C5C696-EC20-43DC-BCD9-010F00F40843")]
    public interface IBranchesService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        Object GetDataInterface([In] BranchesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        Object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] String bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        Object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] String bstrXMLString);
        /// <summary>
        /// AddBranch takes a Branch and returns BranchParams; UpdateBranch takes the Branch again,
        /// so editing goes Get, change, Update.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        BranchParams AddBranch([In, MarshalAs(UnmanagedType.Interface)] Branch pIBranch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void UpdateBranch([In, MarshalAs(UnmanagedType.Interface)] Branch pIBranch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void DeleteBranch([In, MarshalAs(UnmanagedType.Interface)] BranchParams pIBranchParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        Branch GetBranch([In, MarshalAs(UnmanagedType.Interface)] BranchParams pIBranchParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        BranchesParams GetBranchList();
    }

    [ComImport, Guid("26C5C696-EC20-43DC-BCD9-010F00F40843"), CoClass(typeof(BranchesServiceClass))]
    public interface BranchesService : IBranchesService
    {
    }

    /// <summary>
    /// Record interface keyed by a string. The DispIds are sparse, from 50 up to 191, so numbered
    /// late binding has to use these numbers as given, while the vtable path ignores them and
    /// follows declaration order.
    /// </summary>
    [ComImport, Guid("4A1DF035-9612-4CCC-B9B8-C58511D0D705")]
    public interface IBusinessPartners
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        int Add();
        /// <summary>
        /// The key goes as a BSTR. With no [In] written, a by-value string parameter is still
        /// in-only by default, so this matches the GetByKey forms elsewhere that spell out [In].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        bool GetByKey([MarshalAs(UnmanagedType.BStr)] string CardCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        int Update();
        /// <summary>
        /// Remove, Cancel and Close each return an int and sit at consecutive DispIds 74, 75 and
        /// 76. Each is a separate vtable slot in this order, after Update.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        int Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        int Cancel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        int Close();
        /// <summary>
        /// GetAsXML and SaveToFile sit at 145 and 146. GetAsXML returns a managed copy of a BSTR,
        /// and SaveToFile takes its name by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Returns an int like Add and Update, and takes the file name by value at DispId 191, the
        /// highest number in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(191)]
        int UpdateFromXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("4A1DF035-9612-4CCC-B9B8-C58511D0D705"), CoClass(typeof(BusinessPartnersClass))]
    public interface BusinessPartners : IBusinessPartners
    {
    }

    /// <summary>
    /// Business-partner service with one operation beyond the data-interface members:
    /// CreateOpenBalance at DispId 10. There is no Get, Add or list member.
    /// </summary>
    [ComImport, Guid("EEA5B4B4-F1E5-4CC2-9514-C80EE92DF9C2")]
    public interface IBusinessPartnersService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] BusinessPartnersServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes two interface arguments in a fixed order, an OpenningBalanceAccount and then
        /// BPCodes, both passed in as interface pointers. The method returns nothing, so failure
        /// can come back only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void CreateOpenBalance([In()] [MarshalAs(UnmanagedType.Interface)] OpenningBalanceAccount pIOpenningBalanceAccount, [In()] [MarshalAs(UnmanagedType.Interface)] BPCodes pBPCodes);
    }

    [ComImport, Guid("EEA5B4B4-F1E5-4CC2-9514-C80EE92DF9C2"), CoClass(typeof(BusinessPartnersServiceClass))]
    public interface BusinessPartnersService : IBusinessPartnersService
    {
    }

    /// <summary>
    /// Line-style interface with Add at DispId 5, SetCurrentLine at 6 and Delete at 8. A numbered
    /// late-bound caller must use these values, since they do not start at 1.
    /// </summary>
    [ComImport, Guid("EF78E12B-50D7-424C-9314-1275E4EEAF23")]
    public interface IBusinessPlaceIENumbers
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Delete();
    }

    [ComImport, Guid("EF78E12B-50D7-424C-9314-1275E4EEAF23"), CoClass(typeof(BusinessPlaceIENumbersClass))]
    public interface BusinessPlaceIENumbers : IBusinessPlaceIENumbers
    {
    }

    /// <summary>
    /// The same three members and DispIds as IBusinessPlaceIENumbers, under another IID. The
    /// parameter is named LineNumber here; names matter for neither vtable calls nor calls by
    /// DispId, so the difference has no effect on them.
    /// </summary>
    [ComImport, Guid("08F4BA3C-A72A-4612-B5D4-F3E1C120004E")]
    public interface IBusinessPlaceTributaryInfos
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetCurrentLine(int LineNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void Delete();
    }

    [ComImport, Guid("08F4BA3C-A72A-4612-B5D4-F3E1C120004E"), CoClass(typeof(BusinessPlaceTributaryInfosClass))]
    public interface BusinessPlaceTributaryInfos : IBusinessPlaceTributaryInfos
    {
    }

    /// <summary>
    /// Record interface keyed by an int, with DispIds 1, 2, 3, 6, 20, 45 and 46. SaveToFile comes
    /// first here, where IBusinessPartners puts Add first, so the vtable positions of same-named
    /// members differ between the two.
    /// </summary>
    [ComImport, Guid("ADDFFAB7-1BA1-4C06-8229-D3CE76605700")]
    public interface IBusinessPlaces
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// SaveXML's ref string follows the same in-out contract as elsewhere: the variable's value
        /// goes in and is replaced by whatever the object leaves there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// GetByKey takes an int here, unlike the string key of IBusinessPartners, so a string code
        /// cannot be passed without a conversion by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In()] int lBplId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        int Remove();
    }

    [ComImport, Guid("ADDFFAB7-1BA1-4C06-8229-D3CE76605700"), CoClass(typeof(BusinessPlacesClass))]
    public interface BusinessPlaces : IBusinessPlaces
    {
    }

    /// <summary>
    /// XML data interface for CCDNumber with DispIds 1 to 5. It has no collection counterpart among
    /// the types here; CCDNumbers below is a line interface, not an enumerable.
    /// </summary>
    [ComImport, Guid("B1360D3C-7B91-4D57-BA4A-EC086D4774AE")]
    public interface ICCDNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("B1360D3C-7B91-4D57-BA4A-EC086D4774AE"), CoClass(typeof(CCDNumberClass))]
    public interface CCDNumber : ICCDNumber
    {
    }

    /// <summary>
    /// Line interface declaring SetCurrentLine at DispId 3 before Add at DispId 4. The vtable
    /// follows declaration order, not DispIds, so SetCurrentLine occupies the first slot after
    /// IDispatch's.
    /// </summary>
    [ComImport, Guid("B9141FA1-3EC2-47AC-B722-62DCFCAF5295")]
    public interface ICCDNumbers
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Add();
    }

    [ComImport, Guid("B9141FA1-3EC2-47AC-B722-62DCFCAF5295"), CoClass(typeof(CCDNumbersClass))]
    public interface CCDNumbers : ICCDNumbers
    {
    }

    /// <summary>
    /// XML data interface for CESTCodeData. The CEST service's GetByParams returns it, and Add and
    /// Update take it.
    /// </summary>
    [ComImport, Guid("F6D21E7A-08D3-4ABE-838D-3C162B1EB95D")]
    public interface ICESTCodeData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("F6D21E7A-08D3-4ABE-838D-3C162B1EB95D"), CoClass(typeof(CESTCodeDataClass))]
    public interface CESTCodeData : ICESTCodeData
    {
    }

    /// <summary>
    /// Params for CEST codes: Add returns them, and GetByParams and Delete take them.
    /// </summary>
    [ComImport, Guid("CB02C837-BBB3-432A-A10A-33E8AE1D7632")]
    public interface ICESTCodeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("CB02C837-BBB3-432A-A10A-33E8AE1D7632"), CoClass(typeof(CESTCodeParamsClass))]
    public interface CESTCodeParams : ICESTCodeParams
    {
    }

    /// <summary>
    /// CEST code service without a list member: GetByParams 10, Add 11, Update 12, Delete 13.
    /// GetByParams takes CESTCodeParams and returns CESTCodeData, and Add returns the params type
    /// that GetByParams and Delete need.
    /// </summary>
    [ComImport, Guid("0815F47D-2E31-470D-8EC5-077BE7A28630")]
    public interface ICESTCodeService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] CESTCodeServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Named GetByParams rather than Get, but it holds the same DispId 10 and the same
        /// params-to-data direction as the Get members of other services.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CESTCodeData GetByParams([In()] [MarshalAs(UnmanagedType.Interface)] CESTCodeParams pICESTCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CESTCodeParams Add([In()] [MarshalAs(UnmanagedType.Interface)] CESTCodeData pICESTCodeData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] CESTCodeData pICESTCodeData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] CESTCodeParams pICESTCodeParams);
    }

    [ComImport, Guid("0815F47D-2E31-470D-8EC5-077BE7A28630"), CoClass(typeof(CESTCodeServiceClass))]
    public interface CESTCodeService : ICESTCodeService
    {
    }

    /// <summary>
    /// XML data interface for CIGCode, returned by CIGCodeService.Get and taken by its Add and
    /// Update.
    /// </summary>
    [ComImport, Guid("D6446F41-A277-4C3D-9BE3-7134B3C86881")]
    public interface ICIGCode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("D6446F41-A277-4C3D-9BE3-7134B3C86881"), CoClass(typeof(CIGCodeClass))]
    public interface CIGCode : ICIGCode
    {
    }

    /// <summary>
    /// Params for CIG codes; CIGCodeParamsCollection holds them, and the service's Get and Delete
    /// take one.
    /// </summary>
    [ComImport, Guid("6B888AD5-ECF1-4C27-93CE-632B09CAD31D")]
    public interface ICIGCodeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("6B888AD5-ECF1-4C27-93CE-632B09CAD31D"), CoClass(typeof(CIGCodeParamsClass))]
    public interface CIGCodeParams : ICIGCodeParams
    {
    }

    /// <summary>
    /// Collection of CIGCodeParams. Its marshaler is named with MarshalTypeRef = typeof(...), so a
    /// build that cannot resolve the CustomMarshalers type fails at compile time rather than at the
    /// first enumeration.
    /// </summary>
    [ComImport, Guid("46834256-6299-4B96-8C44-786FACDE39F1")]
    public interface ICIGCodeParamsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CIGCodeParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CIGCodeParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("46834256-6299-4B96-8C44-786FACDE39F1"), CoClass(typeof(CIGCodeParamsCollectionClass))]
    public interface CIGCodeParamsCollection : ICIGCodeParamsCollection
    {
    }

    /// <summary>
    /// CIG code service numbered like the recipient-list service: Get 10, Add 11, Update 12, Delete
    /// 13, GetList 14. A numbered call to DispId 10 here fetches, while on the branch service
    /// DispId 10 adds.
    /// </summary>
    [ComImport, Guid("8BAFE289-0E0C-4DB8-A03F-B53EC13B447B")]
    public interface ICIGCodeService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] CIGCodeServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CIGCode Get([In()] [MarshalAs(UnmanagedType.Interface)] CIGCodeParams pICIGCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CIGCodeParams Add([In()] [MarshalAs(UnmanagedType.Interface)] CIGCode pICIGCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] CIGCode pICIGCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] CIGCodeParams pICIGCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CIGCodeParamsCollection GetList();
    }

    [ComImport, Guid("8BAFE289-0E0C-4DB8-A03F-B53EC13B447B"), CoClass(typeof(CIGCodeServiceClass))]
    public interface CIGCodeService : ICIGCodeService
    {
    }

    /// <summary>
    /// XML data interface for CUPCode, the data type of CUPCodeService.
    /// </summary>
    [ComImport, Guid("2B40A6E8-5BC0-472E-9852-26B031A4C068")]
    public interface ICUPCode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("2B40A6E8-5BC0-472E-9852-26B031A4C068"), CoClass(typeof(CUPCodeClass))]
    public interface CUPCode : ICUPCode
    {
    }

    /// <summary>
    /// Params for CUP codes, returned by the service's Add and taken by its Get and Delete.
    /// </summary>
    [ComImport, Guid("BD494788-572F-44E9-8791-B6D4E869B2F1")]
    public interface ICUPCodeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("BD494788-572F-44E9-8791-B6D4E869B2F1"), CoClass(typeof(CUPCodeParamsClass))]
    public interface CUPCodeParams : ICUPCodeParams
    {
    }

    /// <summary>
    /// Collection of CUPCodeParams. Its MarshalType literal is split into two pieces near its end;
    /// constant concatenation yields the same full name as the single-literal form in the other
    /// collections.
    /// </summary>
    [ComImport, Guid("C6DD480A-4748-412F-9C39-D9F9E05AF818")]
    public interface ICUPCodeParamsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" + "0a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUPCodeParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUPCodeParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("C6DD480A-4748-412F-9C39-D9F9E05AF818"), CoClass(typeof(CUPCodeParamsCollectionClass))]
    public interface CUPCodeParamsCollection : ICUPCodeParamsCollection
    {
    }

    /// <summary>
    /// CUP code service with the same layout as the CIG code service: Get 10, Add 11, Update 12,
    /// Delete 13, GetList 14. Only the element types differ.
    /// </summary>
    [ComImport, Guid("6D26E462-5FE2-4555-8656-59F75AF94A4E")]
    public interface ICUPCodeService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] CUPCodeServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUPCode Get([In()] [MarshalAs(UnmanagedType.Interface)] CUPCodeParams pICUPCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUPCodeParams Add([In()] [MarshalAs(UnmanagedType.Interface)] CUPCode pICUPCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] CUPCode pICUPCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] CUPCodeParams pICUPCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CUPCodeParamsCollection GetList();
    }

    [ComImport, Guid("6D26E462-5FE2-4555-8656-59F75AF94A4E"), CoClass(typeof(CUPCodeServiceClass))]
    public interface CUPCodeService : ICUPCodeService
    {
    }

    /// <summary>
    /// XML data interface for CallArgument; CallArguments returns it from Item and Add.
    /// </summary>
    [ComImport, Guid("4DC221EF-0E47-4EB3-A14C-A92F31E956DD")]
    public interface ICallArgument
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("4DC221EF-0E47-4EB3-A14C-A92F31E956DD"), CoClass(typeof(CallArgumentClass))]
    public interface CallArgument : ICallArgument
    {
    }

    /// <summary>
    /// Collection of CallArgument with the same split marshaler literal as the CUP code collection.
    /// FRestricted is written as ((short)(1)), the same value 1.
    /// </summary>
    [ComImport, Guid("C8A713C7-A32D-46CC-87FC-EF65827B1E49")]
    public interface ICallArguments : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" + "0a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallArgument Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallArgument Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("C8A713C7-A32D-46CC-87FC-EF65827B1E49"), CoClass(typeof(CallArgumentsClass))]
    public interface CallArguments : ICallArguments
    {
    }

    /// <summary>
    /// XML data interface for CallMessage with DispIds 1 to 5 and separate [In()] and [MarshalAs]
    /// lists.
    /// </summary>
    [ComImport, Guid("9028E41B-53F3-4D7F-8A0E-FFD5F9923664")]
    public interface ICallMessage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("9028E41B-53F3-4D7F-8A0E-FFD5F9923664"), CoClass(typeof(CallMessageClass))]
    public interface CallMessage : ICallMessage
    {
    }

    /// <summary>
    /// XML data interface for CallMessageArgument, the element type of CallMessageArguments.
    /// </summary>
    [ComImport, Guid("0278D428-E7EE-4F0D-ACE4-1CBADAE17BC2")]
    public interface ICallMessageArgument
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("0278D428-E7EE-4F0D-ACE4-1CBADAE17BC2"), CoClass(typeof(CallMessageArgumentClass))]
    public interface CallMessageArgument : ICallMessageArgument
    {
    }

    /// <summary>
    /// Collection of CallMessageArgument, laid out slot for slot like CallArguments but with its
    /// own IID and element type, so a wrapper of one cannot be cast to the other unless the object
    /// answers both.
    /// </summary>
    [ComImport, Guid("5AB3CD70-9DFD-4904-A6FC-AE99578C58BF")]
    public interface ICallMessageArguments : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" + "0a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallMessageArgument Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallMessageArgument Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("5AB3CD70-9DFD-4904-A6FC-AE99578C58BF"), CoClass(typeof(CallMessageArgumentsClass))]
    public interface CallMessageArguments : ICallMessageArguments
    {
    }

    /// <summary>
    /// Collection of DistributionRuleLine. TypeLibFunc((Int16)(1)) is FRestricted once more. Item
    /// and Add hand back the line type.
    /// </summary>
    [ComImport, Guid("635ED325-EEA5-4340-AA1A-5845D97CFCC1")]
    public interface IDistributionRuleLines : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc((Int16)(1))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DistributionRuleLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DistributionRuleLine Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("635ED325-EEA5-4340-AA1A-5845D97CFCC1"), CoClass(typeof(DistributionRuleLinesClass))]
    public interface DistributionRuleLines : IDistributionRuleLines
    {
    }

    /// <summary>
    /// Params for distribution rules: AddDistributionRule returns them, and GetDistributionRule and
    /// DeleteDistributionRule take them.
    /// </summary>
    [ComImport, Guid("DB0B495A-9C94-4B49-8DB1-DEA4B58C73C2")]
    public interface IDistributionRuleParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("DB0B495A-9C94-4B49-8DB1-DEA4B58C73C2"), CoClass(typeof(DistributionRuleParamsClass))]
    public interface DistributionRuleParams : IDistributionRuleParams
    {
    }

    /// <summary>
    /// Collection of DistributionRuleParams, the type GetDistributionRuleList returns.
    /// </summary>
    [ComImport, Guid("22F927F7-9B09-4F79-8D9E-564CB2047BCE")]
    public interface IDistributionRulesParams : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc((Int16)(1))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DistributionRuleParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DistributionRuleParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("22F927F7-9B09-4F79-8D9E-564CB2047BCE"), CoClass(typeof(DistributionRulesParamsClass))]
    public interface DistributionRulesParams : IDistributionRulesParams
    {
    }

    /// <summary>
    /// Distribution rule service numbered add-first like the branch and BOE services: Add 10,
    /// Update 11, Delete 12, Get 13, list 14. Add takes a DistributionRule and returns
    /// DistributionRuleParams.
    /// </summary>
    [ComImport, Guid("D30C3CFB-358F-45C2-9F62-9CE26AF80E13")]
    public interface IDistributionRulesService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In] DistributionRulesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        DistributionRuleParams AddDistributionRule([In, MarshalAs(UnmanagedType.Interface)] DistributionRule pIDistributionRule);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void UpdateDistributionRule([In, MarshalAs(UnmanagedType.Interface)] DistributionRule pIDistributionRule);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void DeleteDistributionRule([In, MarshalAs(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);
        /// <summary>
        /// GetDistributionRule turns params back into a DistributionRule, closing the loop started
        /// by AddDistributionRule at DispId 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        DistributionRule GetDistributionRule([In, MarshalAs(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        DistributionRulesParams GetDistributionRuleList();
    }

    [ComImport, Guid("D30C3CFB-358F-45C2-9F62-9CE26AF80E13"), CoClass(typeof(DistributionRulesServiceClass))]
    public interface DistributionRulesService : IDistributionRulesService
    {
    }

    /// <summary>
    /// Line interface with a single member, SetCurrentLine at DispId 3. Through the vtable that
    /// member takes the first slot after IDispatch's, whatever its DispId.
    /// </summary>
    [ComImport, Guid("39B31B9A-FF47-4258-8642-F2964583982C")]
    public interface IDocsInWTGroups
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("39B31B9A-FF47-4258-8642-F2964583982C"), CoClass(typeof(DocsInWTGroupsClass))]
    public interface DocsInWTGroups : IDocsInWTGroups
    {
    }

    /// <summary>
    /// XML data interface for DocumentChangeMenuName with DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("2E4A01AF-5881-4F33-8D91-A4EBBFADBADA")]
    public interface IDocumentChangeMenuName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("2E4A01AF-5881-4F33-8D91-A4EBBFADBADA"), CoClass(typeof(DocumentChangeMenuNameClass))]
    public interface DocumentChangeMenuName : IDocumentChangeMenuName
    {
    }

    /// <summary>
    /// Line interface numbered 12 and 13, SetCurrentLine then Add. A numbered Add here is DispId
    /// 13, not the 1 or 4 that other line interfaces use.
    /// </summary>
    [ComImport, Guid("80A86887-E735-4B9F-A8C5-0E68C45B96FB")]
    public interface IDocumentLinesBinAllocations
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Add();
    }

    [ComImport, Guid("80A86887-E735-4B9F-A8C5-0E68C45B96FB"), CoClass(typeof(DocumentLinesBinAllocationsClass))]
    public interface DocumentLinesBinAllocations : IDocumentLinesBinAllocations
    {
    }

    /// <summary>
    /// Add 1, Delete 2, SetCurrentLine 3. IDocumentPackages below has the same three members and
    /// numbers under a different IID, so casts between the two are decided by the object alone.
    /// </summary>
    [ComImport, Guid("061EDFD2-1326-4FC7-B95A-CD30593B6448")]
    public interface IDocumentPackageItems
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("061EDFD2-1326-4FC7-B95A-CD30593B6448"), CoClass(typeof(DocumentPackageItemsClass))]
    public interface DocumentPackageItems : IDocumentPackageItems
    {
    }

    /// <summary>
    /// The same Add, Delete, SetCurrentLine layout at 1, 2 and 3 as IDocumentPackageItems.
    /// </summary>
    [ComImport, Guid("46BED4FA-A7F1-4067-8FC7-A6303F0F3A5C")]
    public interface IDocumentPackages
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("46BED4FA-A7F1-4067-8FC7-A6303F0F3A5C"), CoClass(typeof(DocumentPackagesClass))]
    public interface DocumentPackages : IDocumentPackages
    {
    }

    /// <summary>
    /// XML data interface for DocumentSeriesParams with DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("284C40A5-FADD-4910-90EF-21825F75E6FD")]
    public interface IDocumentSeriesParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("284C40A5-FADD-4910-90EF-21825F75E6FD"), CoClass(typeof(DocumentSeriesParamsClass))]
    public interface DocumentSeriesParams : IDocumentSeriesParams
    {
    }

    /// <summary>
    /// XML data interface for DocumentSeriesUserParams, laid out like IDocumentSeriesParams under
    /// another IID.
    /// </summary>
    [ComImport, Guid("CA9C97EF-439D-4040-B1A1-39F83CBC2CD5")]
    public interface IDocumentSeriesUserParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("CA9C97EF-439D-4040-B1A1-39F83CBC2CD5"), CoClass(typeof(DocumentSeriesUserParamsClass))]
    public interface DocumentSeriesUserParams : IDocumentSeriesUserParams
    {
    }

    /// <summary>
    /// XML data interface for DocumentTypeParams with the usual five members.
    /// </summary>
    [ComImport, Guid("A04457CF-8DB7-477B-9298-374E7CDAA9D8")]
    public interface IDocumentTypeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("A04457CF-8DB7-477B-9298-374E7CDAA9D8"), CoClass(typeof(DocumentTypeParamsClass))]
    public interface DocumentTypeParams : IDocumentTypeParams
    {
    }

    /// <summary>
    /// Only SetCurrentLine is declared, at DispId 2, with no Add or Delete.
    /// </summary>
    [ComImport, Guid("1BB46BE0-4ECB-44DB-B6ED-64356031568E")]
    public interface IDocument_ApprovalRequests
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("1BB46BE0-4ECB-44DB-B6ED-64356031568E"), CoClass(typeof(Document_ApprovalRequestsClass))]
    public interface Document_ApprovalRequests : IDocument_ApprovalRequests
    {
    }

    /// <summary>
    /// The same Add 1, Delete 2, SetCurrentLine 3 layout as the package interfaces.
    /// </summary>
    [ComImport, Guid("E2E91021-F579-4750-9AE7-F4EAE740A79D")]
    public interface IDocument_DocumentReferences
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("E2E91021-F579-4750-9AE7-F4EAE740A79D"), CoClass(typeof(Document_DocumentReferencesClass))]
    public interface Document_DocumentReferences : IDocument_DocumentReferences
    {
    }

    /// <summary>
    /// Add 1, Delete 2, SetCurrentLine 3 again, under the installments IID.
    /// </summary>
    [ComImport, Guid("1EFBEFDD-F21B-44B1-B275-3091E89031B7")]
    public interface IDocument_Installments
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("1EFBEFDD-F21B-44B1-B275-3091E89031B7"), CoClass(typeof(Document_InstallmentsClass))]
    public interface Document_Installments : IDocument_Installments
    {
    }

    /// <summary>
    /// Line interface numbered 101 and 102; SetCurrentLine comes before Add in both declaration
    /// order and DispId.
    /// </summary>
    [ComImport, Guid("7F3611B7-822C-41C3-82DB-2D8909B59C7A")]
    public interface IDocument_LinesAdditionalExpenses
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        void Add();
    }

    [ComImport, Guid("7F3611B7-822C-41C3-82DB-2D8909B59C7A"), CoClass(typeof(Document_LinesAdditionalExpensesClass))]
    public interface Document_LinesAdditionalExpenses : IDocument_LinesAdditionalExpenses
    {
    }

    /// <summary>
    /// EDF mapping data interface. MethodImpl(InternalCall, MethodCodeType =
    /// MethodCodeType.Runtime) adds the Runtime code type to the InternalCall flag; both say the
    /// body comes from the runtime rather than from IL, which is how a ComImport member is
    /// implemented.
    /// </summary>
    [ComImport, Guid("CFB43FD1-77B2-45B7-B1E2-A9CFEAD987A1")]
    public interface IEDFMapping
    {
        /// <summary>
        /// DispId and MethodImpl share one attribute list here; splitting or joining lists makes no
        /// difference.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("CFB43FD1-77B2-45B7-B1E2-A9CFEAD987A1"), CoClass(typeof(EDFMappingClass))]
    public interface EDFMapping : IEDFMapping
    {
    }

    /// <summary>
    /// XML data interface for EDFMappingInputParams, with the same MethodImpl form as IEDFMapping
    /// and DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("448615CD-124A-46EC-BCA1-8F7DCF5EC346")]
    public interface IEDFMappingInputParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("448615CD-124A-46EC-BCA1-8F7DCF5EC346"), CoClass(typeof(EDFMappingInputParamsClass))]
    public interface EDFMappingInputParams : IEDFMappingInputParams
    {
    }

    /// <summary>
    /// XML data interface for EDFProtocol, the element type of EDFProtocolsCollection.
    /// </summary>
    [ComImport, Guid("B4A006CF-7DD6-49B1-975A-684201D06688")]
    public interface IEDFProtocol
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("B4A006CF-7DD6-49B1-975A-684201D06688"), CoClass(typeof(EDFProtocolClass))]
    public interface EDFProtocol : IEDFProtocol
    {
    }

    /// <summary>
    /// XML data interface for EDFProtocolInputParams, laid out like IEDFProtocol under another IID.
    /// </summary>
    [ComImport, Guid("EA437139-683B-44E8-841D-604E112ADAB0")]
    public interface IEDFProtocolInputParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("EA437139-683B-44E8-841D-604E112ADAB0"), CoClass(typeof(EDFProtocolInputParamsClass))]
    public interface EDFProtocolInputParams : IEDFProtocolInputParams
    {
    }

    /// <summary>
    /// XML data interface for EDFProtocolParameter, the element type of
    /// EDFProtocolParametersCollection.
    /// </summary>
    [ComImport, Guid("02168DA8-7810-4070-BEFE-7AD6A03B37F9")]
    public interface IEDFProtocolParameter
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("02168DA8-7810-4070-BEFE-7AD6A03B37F9"), CoClass(typeof(EDFProtocolParameterClass))]
    public interface EDFProtocolParameter : IEDFProtocolParameter
    {
    }

    /// <summary>
    /// Collection of EDFProtocolParameter. Its GetEnumerator combines FRestricted, MethodImpl and
    /// DispId -4 in one list and names the marshaler by typeof.
    /// </summary>
    [ComImport, Guid("003713B9-84BC-434D-9514-ACA399EBA416")]
    public interface IEDFProtocolParametersCollection : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EDFProtocolParameter Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        EDFProtocolParameter Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("003713B9-84BC-434D-9514-ACA399EBA416"), CoClass(typeof(EDFProtocolParametersCollectionClass))]
    public interface EDFProtocolParametersCollection : IEDFProtocolParametersCollection
    {
    }

    /// <summary>
    /// XML data interface for EDFProtocolWithParameters. Its signatures take and return no other
    /// interface, so any link to the parameter collection lies in the object, not in this
    /// declaration.
    /// </summary>
    [ComImport, Guid("7BD41D5F-A3DA-469B-8099-CADC96D8330C")]
    public interface IEDFProtocolWithParameters
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("7BD41D5F-A3DA-469B-8099-CADC96D8330C"), CoClass(typeof(EDFProtocolWithParametersClass))]
    public interface EDFProtocolWithParameters : IEDFProtocolWithParameters
    {
    }

    /// <summary>
    /// Collection of EDFProtocol with Item at 0 and Add at 2, enumerated through the same
    /// typeof-named marshaler as the parameters collection.
    /// </summary>
    [ComImport, Guid("218474FC-4EF9-452B-A5A9-E97E777B9F91")]
    public interface IEDFProtocolsCollection : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EDFProtocol Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EDFProtocol Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("218474FC-4EF9-452B-A5A9-E97E777B9F91"), CoClass(typeof(EDFProtocolsCollectionClass))]
    public interface EDFProtocolsCollection : IEDFProtocolsCollection
    {
    }

    /// <summary>
    /// XML data interface for EWBTransporter with DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("EEAA06BB-4C4A-4FB5-A15F-E3D198BED6BE")]
    public interface IEWBTransporter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("EEAA06BB-4C4A-4FB5-A15F-E3D198BED6BE"), CoClass(typeof(EWBTransporterClass))]
    public interface EWBTransporter : IEWBTransporter
    {
    }

    /// <summary>
    /// XML data interface for EWBTransporterParams, the element type of
    /// EWBTransporterParamsCollection.
    /// </summary>
    [ComImport, Guid("D431E66D-E4F1-4C74-9562-A0430FA0E2D3")]
    public interface IEWBTransporterParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("D431E66D-E4F1-4C74-9562-A0430FA0E2D3"), CoClass(typeof(EWBTransporterParamsClass))]
    public interface EWBTransporterParams : IEWBTransporterParams
    {
    }

    /// <summary>
    /// Collection of EWBTransporterParams. MethodImpl, DispId and TypeLibFunc share one list on the
    /// enumerator.
    /// </summary>
    [ComImport, Guid("B860EF5F-7C69-4D4F-A1DC-9A37AB92B893")]
    public interface IEWBTransporterParamsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EWBTransporterParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EWBTransporterParams Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("B860EF5F-7C69-4D4F-A1DC-9A37AB92B893"), CoClass(typeof(EWBTransporterParamsCollectionClass))]
    public interface EWBTransporterParamsCollection : IEWBTransporterParamsCollection
    {
    }

    /// <summary>
    /// Action service with thirteen operations after the data-interface members, numbered 10 to 22.
    /// Several take the same ECMCodeParams, so one params value can be handed to
    /// ConfirmSuccessOfCommunication, ReportErrorAndContinue, ReportErrorAndStop, GetAction and
    /// AFE_FceAction_GetPaymentData alike.
    /// </summary>
    [ComImport, Guid("D60994BA-5E8C-43B5-968E-51FF350E7E28")]
    public interface IElectronicCommunicationActionService
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ElectronicCommunicationActionServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// These three void members each take only ECMCodeParams and differ only in DispId, 10, 11
        /// and 12. Because they return nothing, failure can come back only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void ConfirmSuccessOfCommunication([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReportErrorAndContinue([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReportErrorAndStop([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        /// <summary>
        /// GetAction returns ECMActionStatusData, and UpdateAction at DispId 14 takes that same
        /// type, so the object read here can be changed and passed straight back.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ECMActionStatusData GetAction([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void UpdateAction([In, MarshalAs(UnmanagedType.Interface)] ECMActionStatusData pActionStatusData);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AFEFceActionGetByFceIDCollection AFE_FceAction_GetByFceID([In, MarshalAs(UnmanagedType.Interface)] AFEFceID pIAFEFceID);
        /// <summary>
        /// DispIds from here on are partly written in hex: 0x10 is 16, 0x11 17, 0x12 18 and 0x13
        /// 19, then 20 in decimal, 0x15 21 and 0x16 22. The sequence from 10 therefore runs
        /// unbroken to 22.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AFEFceActionGetPaymentDataCollection AFE_FceAction_GetPaymentData([In, MarshalAs(UnmanagedType.Interface)] ECMCodeParams pIECMCodeParams);
        /// <summary>
        /// Takes no argument and returns an AFEFceAPGetLatestAFIPDate wrapper.
        /// AFE_FceAR_GetDateFromTo, AFE_FceAR_GetDocuments and AFE_UpdFceAPAR_GetDocuments below
        /// also take no argument, so only their return types tell them apart to the caller.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AFEFceAPGetLatestAFIPDate AFE_FceAP_GetLatestAFIPDate();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AFEFceAPCheckECM2EntryCollection AFE_FceAP_CheckECM2Entry([In, MarshalAs(UnmanagedType.Interface)] AFEFceAPCheckECM2EntryParams pIFEFceAPCheckECM2EntryParams);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AFEFceARGetDateFromTo AFE_FceAR_GetDateFromTo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AFEFceARGetDocumentsCollection AFE_FceAR_GetDocuments();
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AFEUpdFceAPARGetDocumentsCollection AFE_UpdFceAPAR_GetDocuments();
        /// <summary>
        /// Void and last, at 0x16, which is 22. The params argument goes in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void AFE_RenumberFolioNumbers([In, MarshalAs(UnmanagedType.Interface)] AFERenumberFolioParams pIAFERenumberFolioParams);
    }

    [ComImport, Guid("D60994BA-5E8C-43B5-968E-51FF350E7E28"), CoClass(typeof(ElectronicCommunicationActionServiceClass))]
    public interface ElectronicCommunicationActionService : IElectronicCommunicationActionService
    {
    }

    /// <summary>
    /// ECM action service. AddEcmAction returns an EcmAction rather than a params type, and
    /// DeleteEcmAction takes the action object itself, so unlike the code services, every add,
    /// update and delete here passes EcmAction.
    /// </summary>
    [ComImport, Guid("668C77F2-2989-4BF2-8836-6AAECA78B949")]
    public interface IElectronicCommunicationActionsService
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ElectronicCommunicationActionsServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EcmAction GetEcmAction([MarshalAs(UnmanagedType.Interface), In] EcmActionParams pIEcmActionParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EcmAction AddEcmAction([MarshalAs(UnmanagedType.Interface), In] EcmAction pIEcmAction);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UpdateEcmAction([MarshalAs(UnmanagedType.Interface), In] EcmAction pIEcmAction);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteEcmAction([MarshalAs(UnmanagedType.Interface), In] EcmAction pIEcmAction);
        /// <summary>
        /// Lookup by document: takes EcmActionDocParams instead of EcmActionParams and returns the
        /// same EcmAction type that GetEcmAction returns.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EcmAction GetEcmActionByDoc([In, MarshalAs(UnmanagedType.Interface)] EcmActionDocParams pIEcmActionDocParams);
        /// <summary>
        /// GetEcmActionLogList takes an EcmAction and returns a log collection, GetEcmActionLog
        /// takes EcmActionLogParams, and AddEcmActionLog at 17 takes and returns EcmActionLog.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EcmActionLogCollection GetEcmActionLogList([In, MarshalAs(UnmanagedType.Interface)] EcmAction pIEcmAction);
        [DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EcmActionLog GetEcmActionLog([In, MarshalAs(UnmanagedType.Interface)] EcmActionLogParams pIEcmActionLogParams);
        [DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EcmActionLog AddEcmActionLog([In, MarshalAs(UnmanagedType.Interface)] EcmActionLog pIEcmActionLog);
    }

    [ComImport, Guid("668C77F2-2989-4BF2-8836-6AAECA78B949"), CoClass(typeof(ElectronicCommunicationActionsServiceClass))]
    public interface ElectronicCommunicationActionsService : IElectronicCommunicationActionsService
    {
    }

    /// <summary>
    /// Collection of ExtendedTranslation_ItemLine with Remove at DispId 6. TypeLibFunc(1) passes an
    /// int literal that converts to the short constructor argument, giving the same FRestricted
    /// value 1.
    /// </summary>
    [ComImport, Guid("E08287E7-64BE-4C4F-B25D-78EEEB40A94C")]
    public interface IExtendedTranslation_ItemLines : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        ExtendedTranslation_ItemLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        ExtendedTranslation_ItemLine Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    [ComImport, Guid("E08287E7-64BE-4C4F-B25D-78EEEB40A94C"), CoClass(typeof(ExtendedTranslation_ItemLinesClass))]
    public interface ExtendedTranslation_ItemLines : IExtendedTranslation_ItemLines
    {
    }

    /// <summary>
    /// XML data interface for ExtendedTranslation_ResultLine, the element type of the result-line
    /// collection.
    /// </summary>
    [ComImport, Guid("4CD3DB89-C622-42EF-BEBD-7BB1CF9F5E54")]
    public interface IExtendedTranslation_ResultLine
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("4CD3DB89-C622-42EF-BEBD-7BB1CF9F5E54"), CoClass(typeof(ExtendedTranslation_ResultLineClass))]
    public interface ExtendedTranslation_ResultLine : IExtendedTranslation_ResultLine
    {
    }

    /// <summary>
    /// The same shape as the item-line collection, including Remove at DispId 6, but Item and Add
    /// return ExtendedTranslation_ResultLine.
    /// </summary>
    [ComImport, Guid("23CD8BD9-08A1-469B-936F-6C468F37B31A")]
    public interface IExtendedTranslation_ResultLines : IEnumerable
    {
        [DispId(-4)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExtendedTranslation_ResultLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ExtendedTranslation_ResultLine Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    [ComImport, Guid("23CD8BD9-08A1-469B-936F-6C468F37B31A"), CoClass(typeof(ExtendedTranslation_ResultLinesClass))]
    public interface ExtendedTranslation_ResultLines : IExtendedTranslation_ResultLines
    {
    }

    /// <summary>
    /// [In] [MarshalAs(...)] as two lists again; the GL account data interface uses the usual
    /// DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("9D04BDB8-F941-49C2-A9C1-E11A71681BAA")]
    public interface IGLAccount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("9D04BDB8-F941-49C2-A9C1-E11A71681BAA"), CoClass(typeof(GLAccountClass))]
    public interface GLAccount : IGLAccount
    {
    }

    /// <summary>
    /// The Guid is written in lower case. Guid parsing ignores case, so the IID is the same value
    /// it would be in upper case, and the coclass pair repeats it in the same form.
    /// </summary>
    [ComImport, Guid("fc428e4f-d94b-4184-9b13-15ad5a002782")]
    public interface IGovPayCodeParamsCollection : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(1)]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        GovPayCodeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GovPayCodeParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }

    [ComImport, Guid("fc428e4f-d94b-4184-9b13-15ad5a002782"), CoClass(typeof(GovPayCodeParamsCollectionClass))]
    public interface GovPayCodeParamsCollection : IGovPayCodeParamsCollection
    {
    }

    /// <summary>
    /// Government pay code service numbered add-first: Add 10, Update 11, Delete 12, Get 13,
    /// GetList 14. The short names match the recipient-list service, but the numbers follow the BOE
    /// and branch order.
    /// </summary>
    [ComImport, Guid("d974ef3d-818e-47b9-acf8-bbd3ffd8ee0b")]
    public interface IGovPayCodesService
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDataInterface([In] GovPayCodesServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Add takes a GovPayCode and returns GovPayCodeParams; Get at DispId 13 takes those params
        /// and returns a GovPayCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GovPayCodeParams Add([In][MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void Update([In][MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In][MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        GovPayCode Get([In][MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GovPayCodeParamsCollection GetList();
    }

    [ComImport, Guid("d974ef3d-818e-47b9-acf8-bbd3ffd8ee0b"), CoClass(typeof(GovPayCodesServiceClass))]
    public interface GovPayCodesService : IGovPayCodesService
    {
    }

    /// <summary>
    /// XML data interface for PMC_PriorityData. MethodImpl and DispId share one list on each
    /// member.
    /// </summary>
    [ComImport, Guid("B8575CA7-99AA-4619-8643-CDE1C52260E1")]
    public interface IPMC_PriorityData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("B8575CA7-99AA-4619-8643-CDE1C52260E1"), CoClass(typeof(PMC_PriorityDataClass))]
    public interface PMC_PriorityData : IPMC_PriorityData
    {
    }

    /// <summary>
    /// Collection of PMC_StageTypeData with MethodImpl, TypeLibFunc and DispId merged into one
    /// attribute list; the merge has no effect on the enumerator's marshaling.
    /// </summary>
    [ComImport, Guid("F5AF5DE4-2214-4446-9EBC-AAC81CCD1E1B")]
    public interface IPMC_StageTypeCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMC_StageTypeData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMC_StageTypeData Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("F5AF5DE4-2214-4446-9EBC-AAC81CCD1E1B"), CoClass(typeof(PMC_StageTypeCollectionClass))]
    public interface PMC_StageTypeCollection : IPMC_StageTypeCollection
    {
    }

    /// <summary>
    /// XML data interface for PMC_StageTypeData, the element type of PMC_StageTypeCollection.
    /// </summary>
    [ComImport, Guid("27E9923A-DB60-4361-A93F-CF768C130B13")]
    public interface IPMC_StageTypeData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("27E9923A-DB60-4361-A93F-CF768C130B13"), CoClass(typeof(PMC_StageTypeDataClass))]
    public interface PMC_StageTypeData : IPMC_StageTypeData
    {
    }

    /// <summary>
    /// XML data interface for PMC_SubprojectTypeData, returned by
    /// PMC_SubprojectTypesCollection.Item and Add.
    /// </summary>
    [ComImport, Guid("6EA76456-65B3-4E64-B629-FAC3A077EA49")]
    public interface IPMC_SubprojectTypeData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("6EA76456-65B3-4E64-B629-FAC3A077EA49"), CoClass(typeof(PMC_SubprojectTypeDataClass))]
    public interface PMC_SubprojectTypeData : IPMC_SubprojectTypeData
    {
    }

    /// <summary>
    /// Collection of PMC_SubprojectTypeData, laid out like the stage-type collection.
    /// </summary>
    [ComImport, Guid("14E86685-8CA6-465C-B3CE-CA3103339166")]
    public interface IPMC_SubprojectTypesCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMC_SubprojectTypeData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMC_SubprojectTypeData Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("14E86685-8CA6-465C-B3CE-CA3103339166"), CoClass(typeof(PMC_SubprojectTypesCollectionClass))]
    public interface PMC_SubprojectTypesCollection : IPMC_SubprojectTypesCollection
    {
    }

    /// <summary>
    /// Collection of PMC_TaskData with the same five-member collection layout.
    /// </summary>
    [ComImport, Guid("DA6487B7-7DFE-4001-9C94-7857DA3CFBFF")]
    public interface IPMC_TaskCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMC_TaskData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMC_TaskData Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("DA6487B7-7DFE-4001-9C94-7857DA3CFBFF"), CoClass(typeof(PMC_TaskCollectionClass))]
    public interface PMC_TaskCollection : IPMC_TaskCollection
    {
    }

    /// <summary>
    /// XML data interface for PMC_TaskData, the element type of PMC_TaskCollection.
    /// </summary>
    [ComImport, Guid("B9E0ED3C-254B-4C3D-8C14-10E5435DAD1A")]
    public interface IPMC_TaskData
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("B9E0ED3C-254B-4C3D-8C14-10E5435DAD1A"), CoClass(typeof(PMC_TaskDataClass))]
    public interface PMC_TaskData : IPMC_TaskData
    {
    }

    /// <summary>
    /// Collection of PMS_ActivityData; the enumerator's list puts DispId before TypeLibFunc, which
    /// changes nothing.
    /// </summary>
    [ComImport, Guid("9484FF1E-4B50-4729-8D55-A805C6DB0133")]
    public interface IPMS_ActivitiesCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_ActivityData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_ActivityData Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("9484FF1E-4B50-4729-8D55-A805C6DB0133"), CoClass(typeof(PMS_ActivitiesCollectionClass))]
    public interface PMS_ActivitiesCollection : IPMS_ActivitiesCollection
    {
    }

    /// <summary>
    /// XML data interface for PMS_ActivityData with DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("33765C6B-B4AF-411D-8CC8-43EEA3F329B8")]
    public interface IPMS_ActivityData
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("33765C6B-B4AF-411D-8CC8-43EEA3F329B8"), CoClass(typeof(PMS_ActivityDataClass))]
    public interface PMS_ActivityData : IPMS_ActivityData
    {
    }

    /// <summary>
    /// XML data interface for PMS_DocAttachement, the element type of PMS_DocAttachements.
    /// </summary>
    [ComImport, Guid("DFB2B0BD-773B-4C67-85C9-01D7AA3B7DFC")]
    public interface IPMS_DocAttachement
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("DFB2B0BD-773B-4C67-85C9-01D7AA3B7DFC"), CoClass(typeof(PMS_DocAttachementClass))]
    public interface PMS_DocAttachement : IPMS_DocAttachement
    {
    }

    /// <summary>
    /// Collection of PMS_DocAttachement, with FRestricted written by name.
    /// </summary>
    [ComImport, Guid("1763B039-BE40-4AED-95F7-C801124FB7F6")]
    public interface IPMS_DocAttachements : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_DocAttachement Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_DocAttachement Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("1763B039-BE40-4AED-95F7-C801124FB7F6"), CoClass(typeof(PMS_DocAttachementsClass))]
    public interface PMS_DocAttachements : IPMS_DocAttachements
    {
    }

    /// <summary>
    /// XML data interface for PMS_DocumentData with separate [In] and [MarshalAs] lists.
    /// </summary>
    [ComImport, Guid("84656AC2-58AC-43E3-B9BB-520DA5F4B958")]
    public interface IPMS_DocumentData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("84656AC2-58AC-43E3-B9BB-520DA5F4B958"), CoClass(typeof(PMS_DocumentDataClass))]
    public interface PMS_DocumentData : IPMS_DocumentData
    {
    }

    /// <summary>
    /// Collection of PMS_DocumentData; Item and Add return the element type directly.
    /// </summary>
    [ComImport, Guid("63325680-CFC7-4FAC-AA11-A135C911C8B2")]
    public interface IPMS_DocumentsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_DocumentData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_DocumentData Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("63325680-CFC7-4FAC-AA11-A135C911C8B2"), CoClass(typeof(PMS_DocumentsCollectionClass))]
    public interface PMS_DocumentsCollection : IPMS_DocumentsCollection
    {
    }

    /// <summary>
    /// XML data interface for PMS_OpenIssueData, laid out like IPMS_DocumentData under its own IID.
    /// </summary>
    [ComImport, Guid("D9CC37B3-C796-49BF-93BD-2127B4CC8ECD")]
    public interface IPMS_OpenIssueData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("D9CC37B3-C796-49BF-93BD-2127B4CC8ECD"), CoClass(typeof(PMS_OpenIssueDataClass))]
    public interface PMS_OpenIssueData : IPMS_OpenIssueData
    {
    }

    /// <summary>
    /// Collection of PMS_OpenIssueData with the usual Item, Add and XML writers.
    /// </summary>
    [ComImport, Guid("F7DD8F87-3273-4F57-A0FA-FCC6B48A5680")]
    public interface IPMS_OpenIssuesCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_OpenIssueData Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_OpenIssueData Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("F7DD8F87-3273-4F57-A0FA-FCC6B48A5680"), CoClass(typeof(PMS_OpenIssuesCollectionClass))]
    public interface PMS_OpenIssuesCollection : IPMS_OpenIssuesCollection
    {
    }

    /// <summary>
    /// Collection of RelatedDocument whose members use MethodImpl with MethodCodeType.Runtime and
    /// TypeLibFunc(1) in one list. No Remove or FromXML member is declared.
    /// </summary>
    [ComImport, Guid("5FC33D36-9E34-4199-BFF6-4A2664E41424")]
    public interface IRelatedDocumentCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RelatedDocument Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RelatedDocument Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("5FC33D36-9E34-4199-BFF6-4A2664E41424"), CoClass(typeof(RelatedDocumentCollectionClass))]
    public interface RelatedDocumentCollection : IRelatedDocumentCollection
    {
    }

    /// <summary>
    /// XML data interface for ServiceAppReportParams with DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("DA95E74C-FEEC-488B-BE53-BAA5A4F3130C")]
    public interface IServiceAppReportParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("DA95E74C-FEEC-488B-BE53-BAA5A4F3130C"), CoClass(typeof(ServiceAppReportParamsClass))]
    public interface ServiceAppReportParams : IServiceAppReportParams
    {
    }

    /// <summary>
    /// Line interface with SetCurrentLine at 3, Add at 4 and Delete at 7.
    /// IServiceCallInventoryExpenses below keeps 3 and 4 but puts Delete at 12, so a numbered
    /// Delete needs the value for the specific interface.
    /// </summary>
    [ComImport, Guid("0ED9BFD6-A5ED-40D2-8645-BE4ED8AC9CE5")]
    public interface IServiceCallActivities
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Delete();
    }

    [ComImport, Guid("0ED9BFD6-A5ED-40D2-8645-BE4ED8AC9CE5"), CoClass(typeof(ServiceCallActivitiesClass))]
    public interface ServiceCallActivities : IServiceCallActivities
    {
    }

    /// <summary>
    /// SetCurrentLine 3, Add 4 and Delete 12.
    /// </summary>
    [ComImport, Guid("692B8669-26B5-4D4F-A768-F92576E3EF85")]
    public interface IServiceCallInventoryExpenses
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Delete();
    }

    [ComImport, Guid("692B8669-26B5-4D4F-A768-F92576E3EF85"), CoClass(typeof(ServiceCallInventoryExpensesClass))]
    public interface ServiceCallInventoryExpenses : IServiceCallInventoryExpenses
    {
    }

    /// <summary>
    /// XML data interface for ServiceCallOrigin, which the origins service adds, updates and
    /// returns.
    /// </summary>
    [ComImport, Guid("AC388829-78AF-4297-973E-CC26057B737D")]
    public interface IServiceCallOrigin
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("AC388829-78AF-4297-973E-CC26057B737D"), CoClass(typeof(ServiceCallOriginClass))]
    public interface ServiceCallOrigin : IServiceCallOrigin
    {
    }

    /// <summary>
    /// Params for service call origins, the element type of ServiceCallOriginParamsCollection.
    /// </summary>
    [ComImport, Guid("0A65D039-CEA5-4AA4-8F48-F5D6DA35737A")]
    public interface IServiceCallOriginParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("0A65D039-CEA5-4AA4-8F48-F5D6DA35737A"), CoClass(typeof(ServiceCallOriginParamsClass))]
    public interface ServiceCallOriginParams : IServiceCallOriginParams
    {
    }

    /// <summary>
    /// Collection of ServiceCallOriginParams. TypeLibFunc(((Int16)(1))) with nested parentheses is
    /// still the value 1.
    /// </summary>
    [ComImport, Guid("6815F02A-AC31-4264-93DF-A403569495AC")]
    public interface IServiceCallOriginParamsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(((Int16)(1)))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        ServiceCallOriginParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ServiceCallOriginParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }

    [ComImport, Guid("6815F02A-AC31-4264-93DF-A403569495AC"), CoClass(typeof(ServiceCallOriginParamsCollectionClass))]
    public interface ServiceCallOriginParamsCollection : IServiceCallOriginParamsCollection
    {
    }

    /// <summary>
    /// Origins service numbered add-first like the branch service: AddServiceCallOrigin 10, Update
    /// 11, Delete 12, Get 13, list 14.
    /// </summary>
    [ComImport, Guid("D6B048C3-D52A-4627-B4CF-81D0B203C076")]
    public interface IServiceCallOriginsService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In()] ServiceCallOriginsServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// AddServiceCallOrigin returns params that GetServiceCallOrigin and
        /// DeleteServiceCallOrigin accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ServiceCallOriginParams AddServiceCallOrigin([In()] [MarshalAs(UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void UpdateServiceCallOrigin([In()] [MarshalAs(UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void DeleteServiceCallOrigin([In()] [MarshalAs(UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        ServiceCallOrigin GetServiceCallOrigin([In()] [MarshalAs(UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        ServiceCallOriginParamsCollection GetServiceCallOriginList();
    }

    [ComImport, Guid("D6B048C3-D52A-4627-B4CF-81D0B203C076"), CoClass(typeof(ServiceCallOriginsServiceClass))]
    public interface ServiceCallOriginsService : IServiceCallOriginsService
    {
    }

    /// <summary>
    /// XML data interface for ServiceCallProblemSubType.
    /// </summary>
    [ComImport, Guid("6A39C6E4-BBF3-4A1C-912D-9F3FE7E0354B")]
    public interface IServiceCallProblemSubType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("6A39C6E4-BBF3-4A1C-912D-9F3FE7E0354B"), CoClass(typeof(ServiceCallProblemSubTypeClass))]
    public interface ServiceCallProblemSubType : IServiceCallProblemSubType
    {
    }

    /// <summary>
    /// Params for problem subtypes, held by ServiceCallProblemSubTypeParamsCollection.
    /// </summary>
    [ComImport, Guid("16CD4980-C1D2-499E-9D8C-4E744D7ADA28")]
    public interface IServiceCallProblemSubTypeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("16CD4980-C1D2-499E-9D8C-4E744D7ADA28"), CoClass(typeof(ServiceCallProblemSubTypeParamsClass))]
    public interface ServiceCallProblemSubTypeParams : IServiceCallProblemSubTypeParams
    {
    }

    /// <summary>
    /// Collection of ServiceCallProblemSubTypeParams with the nested-parenthesis FRestricted value
    /// 1.
    /// </summary>
    [ComImport, Guid("ED187341-4E5A-44A1-A5D6-F513EA23BC4B")]
    public interface IServiceCallProblemSubTypeParamsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(((Int16)(1)))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        ServiceCallProblemSubTypeParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ServiceCallProblemSubTypeParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }

    [ComImport, Guid("ED187341-4E5A-44A1-A5D6-F513EA23BC4B"), CoClass(typeof(ServiceCallProblemSubTypeParamsCollectionClass))]
    public interface ServiceCallProblemSubTypeParamsCollection : IServiceCallProblemSubTypeParamsCollection
    {
    }

    /// <summary>
    /// Problem-subtype service numbered get-first: GetServiceCallProblemSubType 10, Add 11, Update
    /// 12, Delete 13, list 14. For Get and Add this is the reverse of the origins service just
    /// above.
    /// </summary>
    [ComImport, Guid("A852BCFD-74F0-4D90-B2BF-F8624708455E")]
    public interface IServiceCallProblemSubTypesService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In()] ServiceCallProblemSubTypesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        ServiceCallProblemSubType GetServiceCallProblemSubType([In()] [MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        ServiceCallProblemSubTypeParams AddServiceCallProblemSubType([In()] [MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubType pIServiceCallProblemSubType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void UpdateServiceCallProblemSubType([In()] [MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubType pIServiceCallProblemSubType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void DeleteServiceCallProblemSubType([In()] [MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        ServiceCallProblemSubTypeParamsCollection GetServiceCallProblemSubTypeList();
    }

    [ComImport, Guid("A852BCFD-74F0-4D90-B2BF-F8624708455E"), CoClass(typeof(ServiceCallProblemSubTypesServiceClass))]
    public interface ServiceCallProblemSubTypesService : IServiceCallProblemSubTypesService
    {
    }

    /// <summary>
    /// XML data interface for ServiceGroupParams. Its members carry only DispId and marshaling
    /// attributes, without MethodImpl; the DispIds are the usual 1 to 5.
    /// </summary>
    [ComImport, Guid("871BC4E7-9FB2-4847-8031-FF03A682F0D5")]
    public interface IServiceGroupParams
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("871BC4E7-9FB2-4847-8031-FF03A682F0D5"), CoClass(typeof(ServiceGroupParamsClass))]
    public interface ServiceGroupParams : IServiceGroupParams
    {
    }

    /// <summary>
    /// Collection of ServiceGroupParams. GetServiceGroupList returns it, and each element has the
    /// params type that GetServiceGroup and DeleteServiceGroup take.
    /// </summary>
    [ComImport, Guid("1F27E785-8D39-4E94-9022-6EAF45962D86")]
    public interface IServiceGroupsParams : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceGroupParams Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("1F27E785-8D39-4E94-9022-6EAF45962D86"), CoClass(typeof(ServiceGroupsParamsClass))]
    public interface ServiceGroupsParams : IServiceGroupsParams
    {
    }

    /// <summary>
    /// Service groups service numbered add-first: AddServiceGroup 10, Update 11, Delete 12, Get 13,
    /// list 14. AddServiceGroup takes a ServiceGroup and returns ServiceGroupParams.
    /// </summary>
    [ComImport, Guid("F2637576-718A-48FF-9B0E-355645D088E3")]
    public interface IServiceGroupsService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ServiceGroupsServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceGroupParams AddServiceGroup([In, MarshalAs(UnmanagedType.Interface)] ServiceGroup pIServiceGroup);
        [DispId(11)]
        void UpdateServiceGroup([In, MarshalAs(UnmanagedType.Interface)] ServiceGroup pIServiceGroup);
        [DispId(12)]
        void DeleteServiceGroup([In, MarshalAs(UnmanagedType.Interface)] ServiceGroupParams pIServiceGroupParams);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceGroup GetServiceGroup([In, MarshalAs(UnmanagedType.Interface)] ServiceGroupParams pIServiceGroupParams);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceGroupsParams GetServiceGroupList();
    }

    [ComImport, Guid("F2637576-718A-48FF-9B0E-355645D088E3"), CoClass(typeof(ServiceGroupsServiceClass))]
    public interface ServiceGroupsService : IServiceGroupsService
    {
    }

    /// <summary>
    /// XML data interface for ServiceTaxPostingParams, again without MethodImpl attributes.
    /// </summary>
    [ComImport, Guid("001A7E87-FD95-421B-8F59-DBA53D45745B")]
    public interface IServiceTaxPostingParams
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("001A7E87-FD95-421B-8F59-DBA53D45745B"), CoClass(typeof(ServiceTaxPostingParamsClass))]
    public interface ServiceTaxPostingParams : IServiceTaxPostingParams
    {
    }

    /// <summary>
    /// Collection of ServiceTaxPostingParams, the type GetTaxableDeliveries returns.
    /// </summary>
    [ComImport, Guid("B10E527A-7667-46CC-AA30-461F5D93FA99")]
    public interface IServiceTaxPostingParamsCollection : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceTaxPostingParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceTaxPostingParams Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("B10E527A-7667-46CC-AA30-461F5D93FA99"), CoClass(typeof(ServiceTaxPostingParamsCollectionClass))]
    public interface ServiceTaxPostingParamsCollection : IServiceTaxPostingParamsCollection
    {
    }

    /// <summary>
    /// Service tax posting service with two operations: PostServiceTax at 10 takes
    /// ServiceTaxPostingParams, and GetTaxableDeliveries at 11 returns a collection of that same
    /// params type, so each element can be passed to PostServiceTax.
    /// </summary>
    [ComImport, Guid("2FA94E31-95AE-4F97-BD68-90E1DCC414F5")]
    public interface IServiceTaxPostingService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ServiceTaxPostingServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        void PostServiceTax([In, MarshalAs(UnmanagedType.Interface)] ServiceTaxPostingParams pIServiceTaxPostingParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceTaxPostingParamsCollection GetTaxableDeliveries();
    }

    [ComImport, Guid("2FA94E31-95AE-4F97-BD68-90E1DCC414F5"), CoClass(typeof(ServiceTaxPostingServiceClass))]
    public interface ServiceTaxPostingService : IServiceTaxPostingService
    {
    }

    /// <summary>
    /// Record interface keyed by an int, numbered 1, 2, 3, 6, 7, 8 and 15, with Remove last at 15.
    /// </summary>
    [ComImport, Guid("AFB12D1C-F0C3-4FA6-BF53-CA858C1BE796")]
    public interface IShippingTypes
    {
        [DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(6)]
        bool GetByKey([In] int lCode);
        [DispId(7)]
        int Add();
        [DispId(8)]
        int Update();
        [DispId(15)]
        int Remove();
    }

    [ComImport, Guid("AFB12D1C-F0C3-4FA6-BF53-CA858C1BE796"), CoClass(typeof(ShippingTypesClass))]
    public interface ShippingTypes : IShippingTypes
    {
    }

    /// <summary>
    /// Line interface with Add at 1 and SetCurrentLine at 2, declared in that order;
    /// MethodCodeType.Runtime appears on both.
    /// </summary>
    [ComImport, Guid("202E7D6D-8836-40BA-92E0-7538A7524A16")]
    public interface ITaxInvoice_DocumentReferences
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("202E7D6D-8836-40BA-92E0-7538A7524A16"), CoClass(typeof(TaxInvoice_DocumentReferencesClass))]
    public interface TaxInvoice_DocumentReferences : ITaxInvoice_DocumentReferences
    {
    }

    /// <summary>
    /// SetCurrentLine at 7 and Add at 8, so a numbered Add here is 8.
    /// </summary>
    [ComImport, Guid("411526CA-B3C4-489C-B4FB-6539B5BF09C2")]
    public interface ITaxInvoice_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        void Add();
    }

    [ComImport, Guid("411526CA-B3C4-489C-B4FB-6539B5BF09C2"), CoClass(typeof(TaxInvoice_LinesClass))]
    public interface TaxInvoice_Lines : ITaxInvoice_Lines
    {
    }

    /// <summary>
    /// A single member, SetCurrentLine at DispId 1.
    /// </summary>
    [ComImport, Guid("98F7600C-64C6-413D-A2B5-B2A460D4D651")]
    public interface ITaxInvoice_LinkedDownPayments
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("98F7600C-64C6-413D-A2B5-B2A460D4D651"), CoClass(typeof(TaxInvoice_LinkedDownPaymentsClass))]
    public interface TaxInvoice_LinkedDownPayments : ITaxInvoice_LinkedDownPayments
    {
    }

    /// <summary>
    /// SetCurrentLine at 6 and Add at 7.
    /// </summary>
    [ComImport, Guid("A1A07E2A-270F-4C69-8D1A-68D5CEF00CD2")]
    public interface ITaxInvoice_OperationCodes
    {
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurrentLine(int LineNum);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add();
    }

    [ComImport, Guid("A1A07E2A-270F-4C69-8D1A-68D5CEF00CD2"), CoClass(typeof(TaxInvoice_OperationCodesClass))]
    public interface TaxInvoice_OperationCodes : ITaxInvoice_OperationCodes
    {
    }

    /// <summary>
    /// Tax invoice record keyed by an int: Add 21, GetByKey 23, SaveXML 24, Update 25, Cancel 28,
    /// GetAsXML 29, SaveToFile 30. Every member names MethodCodeType.Runtime along with
    /// InternalCall.
    /// </summary>
    [ComImport, Guid("2393BA89-A02B-4E4E-8703-0412A8B757C4")]
    public interface ITaxInvoices
    {
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(23)]
        bool GetByKey([In] int DocEntry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(24)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(25)]
        int Update();
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(29)]
        string GetAsXML();
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("2393BA89-A02B-4E4E-8703-0412A8B757C4"), CoClass(typeof(TaxInvoicesClass))]
    public interface TaxInvoices : ITaxInvoices
    {
    }

    /// <summary>
    /// Line interface numbered 101 and 102, like Document_LinesAdditionalExpenses, under its own
    /// IID.
    /// </summary>
    [ComImport, Guid("576DD096-1276-42C3-9BCA-25FBCEE2E3CD")]
    public interface ITaxJurisdictions
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(101)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(102)]
        void Add();
    }

    [ComImport, Guid("576DD096-1276-42C3-9BCA-25FBCEE2E3CD"), CoClass(typeof(TaxJurisdictionsClass))]
    public interface TaxJurisdictions : ITaxJurisdictions
    {
    }

    /// <summary>
    /// XML data interface for TaxReplStateSubData, returned by the service's GetByParams.
    /// </summary>
    [ComImport, Guid("83390E85-461D-49D5-A592-2B61ED9AB017")]
    public interface ITaxReplStateSubData
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("83390E85-461D-49D5-A592-2B61ED9AB017"), CoClass(typeof(TaxReplStateSubDataClass))]
    public interface TaxReplStateSubData : ITaxReplStateSubData
    {
    }

    /// <summary>
    /// Params for TaxReplStateSub, returned by Add and taken by GetByParams and Delete.
    /// </summary>
    [ComImport, Guid("B3AB4E77-C4D3-4314-8D83-380CA142BD89")]
    public interface ITaxReplStateSubParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("B3AB4E77-C4D3-4314-8D83-380CA142BD89"), CoClass(typeof(TaxReplStateSubParamsClass))]
    public interface TaxReplStateSubParams : ITaxReplStateSubParams
    {
    }

    /// <summary>
    /// GetByParams 10, Add 11, Update 12 and Delete 13: the same layout as the CEST code service,
    /// again with no list member.
    /// </summary>
    [ComImport, Guid("475DDF4D-F22A-4B9A-B648-F71F51E1EB4A")]
    public interface ITaxReplStateSubService
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] TaxReplStateSubServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxReplStateSubData GetByParams([In, MarshalAs(UnmanagedType.Interface)] TaxReplStateSubParams pITaxReplStateSubParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TaxReplStateSubParams Add([In, MarshalAs(UnmanagedType.Interface)] TaxReplStateSubData pITaxReplStateSubData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] TaxReplStateSubData pITaxReplStateSubData);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] TaxReplStateSubParams pITaxReplStateSubParams);
    }

    [ComImport, Guid("475DDF4D-F22A-4B9A-B648-F71F51E1EB4A"), CoClass(typeof(TaxReplStateSubServiceClass))]
    public interface TaxReplStateSubService : ITaxReplStateSubService
    {
    }

    /// <summary>
    /// XML data interface for TaxReportAccount, the element type of TaxReportAccounts.
    /// </summary>
    [ComImport, Guid("73B70E17-5D4B-4AD8-BF03-DBD596A6C4CC")]
    public interface ITaxReportAccount
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("73B70E17-5D4B-4AD8-BF03-DBD596A6C4CC"), CoClass(typeof(TaxReportAccountClass))]
    public interface TaxReportAccount : ITaxReportAccount
    {
    }

    /// <summary>
    /// Collection of TaxReportAccount with FRestricted and DispId -4 in one list.
    /// </summary>
    [ComImport, Guid("B7BB4C0A-4CE3-494B-B928-AA94004B0866")]
    public interface ITaxReportAccounts : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxReportAccount Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxReportAccount Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXMLSchema();
    }

    [ComImport, Guid("B7BB4C0A-4CE3-494B-B928-AA94004B0866"), CoClass(typeof(TaxReportAccountsClass))]
    public interface TaxReportAccounts : ITaxReportAccounts
    {
    }

    /// <summary>
    /// XML data interface for TaxReportBusinessPartner.
    /// </summary>
    [ComImport, Guid("7BFDBDE4-A073-448A-B89B-6300C5B8B8E5")]
    public interface ITaxReportBusinessPartner
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("7BFDBDE4-A073-448A-B89B-6300C5B8B8E5"), CoClass(typeof(TaxReportBusinessPartnerClass))]
    public interface TaxReportBusinessPartner : ITaxReportBusinessPartner
    {
    }

    /// <summary>
    /// Collection of TaxReportBusinessPartner, laid out like TaxReportAccounts.
    /// </summary>
    [ComImport, Guid("48528290-6FDA-4F13-ABDE-8B3DE992ACCA")]
    public interface ITaxReportBusinessPartners : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxReportBusinessPartner Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxReportBusinessPartner Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("48528290-6FDA-4F13-ABDE-8B3DE992ACCA"), CoClass(typeof(TaxReportBusinessPartnersClass))]
    public interface TaxReportBusinessPartners : ITaxReportBusinessPartners
    {
    }

    /// <summary>
    /// XML data interface for TaxReportDocument with DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("E6BBD705-997C-468F-924D-ABE0D1B96E8B")]
    public interface ITaxReportDocument
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("E6BBD705-997C-468F-924D-ABE0D1B96E8B"), CoClass(typeof(TaxReportDocumentClass))]
    public interface TaxReportDocument : ITaxReportDocument
    {
    }

    /// <summary>
    /// User-field metadata record: Add 1, SaveXML 2, Update 3, Remove 4, GetByKey 5, GetAsXML 19,
    /// SaveToFile 20. GetByKey needs a two-part key, a table name and an int field ID, so one
    /// lookup is GetByKey(table, 3).
    /// </summary>
    [ComImport, Guid("E944AF70-E7E5-4414-833E-A62BFCF9EA65")]
    public interface IUserFieldsMD
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int Remove();
        /// <summary>
        /// The string goes as a BSTR and the int as a four-byte value, in that order. The bool
        /// answer is a VARIANT_BOOL converted to true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool GetByKey( [In, MarshalAs(UnmanagedType.BStr)] string TableName, [In] int FieldID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        void SaveToFile( [In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("E944AF70-E7E5-4414-833E-A62BFCF9EA65"), CoClass(typeof(UserFieldsMDClass))]
    public interface UserFieldsMD : IUserFieldsMD
    {
    }

    /// <summary>
    /// XML data interface for UserGroup, returned by GetUserGroup and taken by AddUserGroup and
    /// UpdateUserGroup.
    /// </summary>
    [ComImport, Guid("60A34ED6-B047-4AD8-9799-92E27D11309D")]
    public interface IUserGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("60A34ED6-B047-4AD8-9799-92E27D11309D"), CoClass(typeof(UserGroupClass))]
    public interface UserGroup : IUserGroup
    {
    }

    /// <summary>
    /// Line interface with Add 1, SetCurrentLine 2 and Delete 4.
    /// </summary>
    [ComImport, Guid("9862CF56-E37F-4F0A-7BF9-1CBF86432922")]
    public interface IUserGroupByUser
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Delete();
    }

    [ComImport, Guid("9862CF56-E37F-4F0A-7BF9-1CBF86432922"), CoClass(typeof(UserGroupByUserClass))]
    public interface UserGroupByUser : IUserGroupByUser
    {
    }

    /// <summary>
    /// Params for user groups, the element type of UserGroupsParams.
    /// </summary>
    [ComImport, Guid("59A11A7C-837A-47EE-84AB-F68A2066279F")]
    public interface IUserGroupParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("59A11A7C-837A-47EE-84AB-F68A2066279F"), CoClass(typeof(UserGroupParamsClass))]
    public interface UserGroupParams : IUserGroupParams
    {
    }

    /// <summary>
    /// User-group service numbered get-first: Get 10, Add 11, Update 12, Delete 13, list 14.
    /// GetUserGroupList returns UserGroupsParams, whose elements are the UserGroupParams that
    /// GetUserGroup and DeleteUserGroup take.
    /// </summary>
    [ComImport, Guid("BE5F694C-5E2F-4C21-B46C-7DA67892EF85")]
    public interface IUserGroupService
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface( [In] UserGroupServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile( [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString( [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserGroup GetUserGroup( [In, MarshalAs(UnmanagedType.Interface)] UserGroupParams pIUserGroupParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserGroupParams AddUserGroup( [In, MarshalAs(UnmanagedType.Interface)] UserGroup pIUserGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void UpdateUserGroup( [In, MarshalAs(UnmanagedType.Interface)] UserGroup pIUserGroup);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void DeleteUserGroup( [In, MarshalAs(UnmanagedType.Interface)] UserGroupParams pIUserGroupParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserGroupsParams GetUserGroupList();
    }

    [ComImport, Guid("BE5F694C-5E2F-4C21-B46C-7DA67892EF85"), CoClass(typeof(UserGroupServiceClass))]
    public interface UserGroupService : IUserGroupService
    {
    }

    /// <summary>
    /// Collection of UserGroupParams with the usual layout.
    /// </summary>
    [ComImport, Guid("469D3BA7-E718-4917-988B-2F3FE7D9D6FA")]
    public interface IUserGroupsParams : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserGroupParams Item( [In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserGroupParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("469D3BA7-E718-4917-988B-2F3FE7D9D6FA"), CoClass(typeof(UserGroupsParamsClass))]
    public interface UserGroupsParams : IUserGroupsParams
    {
    }

    /// <summary>
    /// User-key metadata record: Add 1, Remove 3, GetByKey 4, SaveXML 5, GetAsXML 14, SaveToFile
    /// 15. Like IUserFieldsMD, its key has two parts, a table name and an int key index.
    /// </summary>
    [ComImport, Guid("208C7E76-4919-4468-AE9E-13976C9BE255")]
    public interface IUserKeysMD
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        int Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool GetByKey( [In, MarshalAs(UnmanagedType.BStr)] string TableName, [In] int KeyIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void SaveToFile( [In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("208C7E76-4919-4468-AE9E-13976C9BE255"), CoClass(typeof(UserKeysMDClass))]
    public interface UserKeysMD : IUserKeysMD
    {
    }

    /// <summary>
    /// Line interface with Add 1 and SetCurrentLine 3.
    /// </summary>
    [ComImport, Guid("A2120F6A-992A-4AAE-A98B-F573035921E8")]
    public interface IUserKeysMD_Elements
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("A2120F6A-992A-4AAE-A98B-F573035921E8"), CoClass(typeof(UserKeysMD_ElementsClass))]
    public interface UserKeysMD_Elements : IUserKeysMD_Elements
    {
    }

    /// <summary>
    /// Record interface keyed by an int, with the same DispIds as IWeightMeasures further down:
    /// SaveToFile 1, SaveXML 2, GetAsXML 3, GetByKey 6, Add 7, Update 8, Remove 9.
    /// </summary>
    [ComImport, Guid("5004E453-F544-4559-BE4D-76D7C6E1278C")]
    public interface IUserLanguages
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In] int lCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int Remove();
    }

    [ComImport, Guid("5004E453-F544-4559-BE4D-76D7C6E1278C"), CoClass(typeof(UserLanguagesClass))]
    public interface UserLanguages : IUserLanguages
    {
    }

    /// <summary>
    /// XML data interface for UserLicenseParams with DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("EE5CC625-8EC4-42A3-B9A2-53B254F222DB")]
    public interface IUserLicenseParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("EE5CC625-8EC4-42A3-B9A2-53B254F222DB"), CoClass(typeof(UserLicenseParamsClass))]
    public interface UserLicenseParams : IUserLicenseParams
    {
    }

    /// <summary>
    /// XML data interface for UserMenuItem, the element type of UserMenuItems.
    /// </summary>
    [ComImport, Guid("E53F69BA-CA7A-4D3D-86BF-B36CC42A3646")]
    public interface IUserMenuItem
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("E53F69BA-CA7A-4D3D-86BF-B36CC42A3646"), CoClass(typeof(UserMenuItemClass))]
    public interface UserMenuItem : IUserMenuItem
    {
    }

    /// <summary>
    /// Collection of UserMenuItem with Remove at DispId 6.
    /// </summary>
    [ComImport, Guid("43AFB8C0-18E3-4452-B1F0-CDA85C1F463F")]
    public interface IUserMenuItems : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserMenuItem Item( [In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserMenuItem Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    [ComImport, Guid("43AFB8C0-18E3-4452-B1F0-CDA85C1F463F"), CoClass(typeof(UserMenuItemsClass))]
    public interface UserMenuItems : IUserMenuItems
    {
    }

    /// <summary>
    /// VAT group record keyed by a string group code: GetByKey 1, SaveXML 2, Add 5, Update 6,
    /// Remove 7, GetAsXML 27, SaveToFile 28.
    /// </summary>
    [ComImport, Guid("C8D20CC8-E622-4D4A-8EE8-AE014B6271DF")]
    public interface IVatGroups
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool GetByKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrGroupCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(27)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("C8D20CC8-E622-4D4A-8EE8-AE014B6271DF"), CoClass(typeof(VatGroupsClass))]
    public interface VatGroups : IVatGroups
    {
    }

    /// <summary>
    /// Line interface with SetCurrentLine 1 and Add 2.
    /// </summary>
    [ComImport, Guid("68D4BD48-09E9-4F7E-B8FC-43E3FA23F86F")]
    public interface IVatGroups_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Add();
    }

    [ComImport, Guid("68D4BD48-09E9-4F7E-B8FC-43E3FA23F86F"), CoClass(typeof(VatGroups_LinesClass))]
    public interface VatGroups_Lines : IVatGroups_Lines
    {
    }

    /// <summary>
    /// XML data interface for WIPMapping, the element type of WIPMappingCollection.
    /// </summary>
    [ComImport, Guid("22222222-F77D-4059-A4E7-016D298C5C4D")]
    public interface IWIPMapping
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("22222222-F77D-4059-A4E7-016D298C5C4D"), CoClass(typeof(WIPMappingClass))]
    public interface WIPMapping : IWIPMapping
    {
    }

    /// <summary>
    /// Collection of WIPMapping with Remove at 6. global:: in the typeof makes the marshaler name
    /// resolve from the root namespace, so a type or namespace called System inside SAPbobsCOM
    /// could not capture it.
    /// </summary>
    [ComImport, Guid("33333333-84BF-46DE-9E5B-CB9CA610296E")]
    public interface IWIPMappingCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        WIPMapping Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        WIPMapping Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    [ComImport, Guid("33333333-84BF-46DE-9E5B-CB9CA610296E"), CoClass(typeof(WIPMappingCollectionClass))]
    public interface WIPMappingCollection : IWIPMappingCollection
    {
    }

    /// <summary>
    /// XML data interface for WTDBP, the element type of WTDBPCollection.
    /// </summary>
    [ComImport, Guid("078B9985-7411-4D6B-9614-D62F2881408F")]
    public interface IWTDBP
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("078B9985-7411-4D6B-9614-D62F2881408F"), CoClass(typeof(WTDBPClass))]
    public interface WTDBP : IWTDBP
    {
    }

    /// <summary>
    /// Collection of WTDBP, naming its marshaler through global:: and typeof like the WIP mapping
    /// collection.
    /// </summary>
    [ComImport, Guid("EDFCF73D-3095-474C-9134-D35214E22B59")]
    public interface IWTDBPCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        WTDBP Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        WTDBP Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }

    [ComImport, Guid("EDFCF73D-3095-474C-9134-D35214E22B59"), CoClass(typeof(WTDBPCollectionClass))]
    public interface WTDBPCollection : IWTDBPCollection
    {
    }

    /// <summary>
    /// XML data interface for WTDCode with DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("98B327F5-0AF0-459D-8BDB-6DF0C7AE70A5")]
    public interface IWTDCode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("98B327F5-0AF0-459D-8BDB-6DF0C7AE70A5"), CoClass(typeof(WTDCodeClass))]
    public interface WTDCode : IWTDCode
    {
    }

    /// <summary>
    /// Web-client variant service numbered get-first: Get 10, Add 11, Update 12, Delete 13, GetList
    /// 14. Add takes a WebClientVariant and returns WebClientVariantParams, the type Get and Delete
    /// take.
    /// </summary>
    [ComImport, Guid("87E22362-D26C-495A-B129-700F85CE8EAB")]
    public interface IWebClientVariantService
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        object GetDataInterface([In] WebClientVariantServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariant Get([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        WebClientVariantParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        WebClientVariantParamsCollection GetList();
    }

    [ComImport, Guid("87E22362-D26C-495A-B129-700F85CE8EAB"), CoClass(typeof(WebClientVariantServiceClass))]
    public interface WebClientVariantService : IWebClientVariantService
    {
    }

    /// <summary>
    /// XML data interface for WebClientVariantSortBy, returned by the sort-by collection.
    /// </summary>
    [ComImport, Guid("9BF4EA37-288C-4864-AE80-8343C87406CF")]
    public interface IWebClientVariantSortBy
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("9BF4EA37-288C-4864-AE80-8343C87406CF"), CoClass(typeof(WebClientVariantSortByClass))]
    public interface WebClientVariantSortBy : IWebClientVariantSortBy
    {
    }

    /// <summary>
    /// Collection of WebClientVariantSortBy with Remove at DispId 6.
    /// </summary>
    [ComImport, Guid("90F03FCC-28CE-4BAE-B56C-BD502BA3D75E")]
    public interface IWebClientVariantSortByCollection : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WebClientVariantSortBy Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        WebClientVariantSortBy Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    [ComImport, Guid("90F03FCC-28CE-4BAE-B56C-BD502BA3D75E"), CoClass(typeof(WebClientVariantSortByCollectionClass))]
    public interface WebClientVariantSortByCollection : IWebClientVariantSortByCollection
    {
    }

    /// <summary>
    /// Weight-measure record keyed by an int unit code, numbered the same way as IUserLanguages.
    /// </summary>
    [ComImport, Guid("701AB128-130F-4ECA-B477-EDAC4B7C875A")]
    public interface IWeightMeasures
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] int lUnitCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Add();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int Remove();
    }

    [ComImport, Guid("701AB128-130F-4ECA-B477-EDAC4B7C875A"), CoClass(typeof(WeightMeasuresClass))]
    public interface WeightMeasures : IWeightMeasures
    {
    }

    /// <summary>
    /// Line interface with SetCurrentLine 3 and Add 4.
    /// </summary>
    [ComImport, Guid("561083CE-22ED-4845-A427-C8960BD52748")]
    public interface IWithholdingTaxCertificates
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
    }

    [ComImport, Guid("561083CE-22ED-4845-A427-C8960BD52748"), CoClass(typeof(WithholdingTaxCertificatesClass))]
    public interface WithholdingTaxCertificates : IWithholdingTaxCertificates
    {
    }

    /// <summary>
    /// The same numbering as IWeightMeasures, but GetByKey takes a string code as a BSTR instead of
    /// an int.
    /// </summary>
    [ComImport, Guid("DB78F75E-A7AB-4DEC-A2CF-62ACE2A3E27F")]
    public interface IWithholdingTaxCodes
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrWtCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int Update();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
    }

    [ComImport, Guid("DB78F75E-A7AB-4DEC-A2CF-62ACE2A3E27F"), CoClass(typeof(WithholdingTaxCodesClass))]
    public interface WithholdingTaxCodes : IWithholdingTaxCodes
    {
    }

    /// <summary>
    /// Add 1, SetCurrentLine 2 and Delete 14.
    /// </summary>
    [ComImport, Guid("68C30771-F870-4567-8F0A-D7E21756D2BB")]
    public interface IWithholdingTaxCodes_Lines
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetCurrentLine(int LineNum);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    [ComImport, Guid("68C30771-F870-4567-8F0A-D7E21756D2BB"), CoClass(typeof(WithholdingTaxCodes_LinesClass))]
    public interface WithholdingTaxCodes_Lines : IWithholdingTaxCodes_Lines
    {
    }

    /// <summary>
    /// Add 1, Delete 2 and SetCurrentLine 3.
    /// </summary>
    [ComImport, Guid("943715F2-BB5A-4F64-9685-376E38B62051")]
    public interface IWithholdingTaxCodes_ProgressiveTax_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("943715F2-BB5A-4F64-9685-376E38B62051"), CoClass(typeof(WithholdingTaxCodes_ProgressiveTax_LinesClass))]
    public interface WithholdingTaxCodes_ProgressiveTax_Lines : IWithholdingTaxCodes_ProgressiveTax_Lines
    {
    }

    /// <summary>
    /// The same layout as the progressive-tax lines, under its own IID.
    /// </summary>
    [ComImport, Guid("A6ED6C47-948F-45FA-9FAA-94FF15686CBD")]
    public interface IWithholdingTaxCodes_ValueRange_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Add();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("A6ED6C47-948F-45FA-9FAA-94FF15686CBD"), CoClass(typeof(WithholdingTaxCodes_ValueRange_LinesClass))]
    public interface WithholdingTaxCodes_ValueRange_Lines : IWithholdingTaxCodes_ValueRange_Lines
    {
    }

    /// <summary>
    /// SetCurrentLine 20 and Add 21; IWithholdingTaxDataWTX below repeats both numbers under its
    /// own IID.
    /// </summary>
    [ComImport, Guid("F00B2064-7046-4E6A-9286-1284170CFA80")]
    public interface IWithholdingTaxData
    {
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void Add();
    }

    [ComImport, Guid("F00B2064-7046-4E6A-9286-1284170CFA80"), CoClass(typeof(WithholdingTaxDataClass))]
    public interface WithholdingTaxData : IWithholdingTaxData
    {
    }

    /// <summary>
    /// SetCurrentLine 20 and Add 21, the same as IWithholdingTaxData.
    /// </summary>
    [ComImport, Guid("334EDAD6-6DAA-4F21-94EE-70DA1626FD18")]
    public interface IWithholdingTaxDataWTX
    {
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
    }

    /// <summary>
    /// new WithholdingTaxDataWTX() creates a WithholdingTaxDataWTXClass, and the shared Guid ties
    /// this type to IWithholdingTaxDataWTX.
    /// </summary>
    [ComImport, Guid("334EDAD6-6DAA-4F21-94EE-70DA1626FD18"), CoClass(typeof(WithholdingTaxDataWTXClass))]
    public interface WithholdingTaxDataWTX : IWithholdingTaxDataWTX
    {
    }
}
