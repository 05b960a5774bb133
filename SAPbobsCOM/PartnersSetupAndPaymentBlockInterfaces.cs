/*
 * Declares managed views of COM interfaces so .NET code can call an external COM component through
 * runtime callable wrappers. No member has a managed body, so every call crosses the interop
 * boundary. Most interfaces share one shape: an object that can be written to an XML file or
 * string, report its XML schema and be reloaded from XML. Three collection interfaces add
 * enumeration, Item and Add. The service interface passes PartnersSetup and PartnersSetupParams
 * values through Add, Update, Delete and Get, and returns a PartnersSetupsParams from GetList.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and no InterfaceType attribute, the runtime treats this as a dual interface.
    /// Early-bound calls go by vtable slot in declaration order, and late-bound callers use the
    /// DispId values. Reordering, inserting or removing members sends calls to the wrong native
    /// method even if every DispId stays the same. The Guid must equal the component's interface
    /// identifier, or the cast to this interface fails.
    /// </summary>
    [Guid("A66801CF-B779-430A-9DA5-F9CF381F038C"), ComImport, TypeLibType(4160)]
    public interface IPWPExtendedProperties
    {
        /// <summary>
        /// InternalCall means the runtime forwards the call to the COM object. The file name is
        /// marshaled as a BSTR, so a null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// There is no PreserveSig, so a failing HRESULT from the COM side is thrown as a managed
        /// exception. Because the method returns void, the only other visible result is the
        /// object's changed state.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Unlike its neighbours, this interface has Add, Update, Remove and GetByKey rather than
    /// reloading from XML. Add, Update and Remove return an int instead of void, and the COM side
    /// decides what that value means.
    /// </summary>
    [ComImport, Guid("CE69987E-8F99-4FC1-8C86-837E5246AFA2"), TypeLibType(4160)]
    public interface IPackagesTypes
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int Add();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int Remove();
        /// <summary>
        /// The key is a 32-bit int, and the COM boolean result is converted to a managed bool by
        /// the standard interop conversion.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] int lCode);
        /// <summary>
        /// The [In, Out] ref parameter sends the caller's string as a BSTR and copies back whatever
        /// string the COM side leaves in it. The caller's variable may therefore hold a different
        /// value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SaveXML([Out, In, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// Late-bound callers reach this member and SaveToFile by DispIds 10 and 11, so those
        /// numbers must stay as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// The members and DispIds 1 to 5 match IPWPExtendedProperties, but the Guid differs. A cast
    /// between the two goes through QueryInterface on the Guid and does not succeed just because
    /// the signatures match.
    /// </summary>
    [Guid("4DB4395A-231C-4BE3-B582-F6C7C70D109E"), TypeLibType(4160), ComImport]
    public interface IPartnersSetup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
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
    
    [TypeLibType(4160), Guid("23BBD185-4EAB-45D4-950E-194CD4A96BE2"), ComImport]
    public interface IPartnersSetupParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// The order of attributes inside the brackets has no effect, so this parameter marshals
        /// exactly like the [In, MarshalAs] parameters above.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
    
    /// <summary>
    /// DefaultMember("Item") matches DispId 0 on Item, making Item the default member for
    /// late-bound callers. C# still has to call Item(index) explicitly. Deriving from IEnumerable
    /// lets foreach run over the collection.
    /// </summary>
    [DefaultMember("Item"), ComImport, Guid("65C62A16-791E-4D58-A0F9-1ED312BE7ACB"), TypeLibType(4160)]
    public interface IPartnersSetupsParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for the enumerator member.
        /// EnumeratorToEnumVariantMarshaler wraps the returned IEnumVARIANT as a managed
        /// IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so foreach on this
        /// interface binds to this slot.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any index type the COM collection accepts can be
        /// passed. The COM side handles an index it rejects, and a failing HRESULT surfaces as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartnersSetupParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Add takes no argument and hands back a PartnersSetupParams, so any values have to be set
        /// on the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartnersSetupParams Add();
        /// <summary>
        /// The collection can be written out as XML but declares no FromXML members, so it cannot
        /// be reloaded through this interface.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Add returns a PartnersSetupParams, which is the type Get and Delete take, so Add's result
    /// can be passed straight to them. Update takes a whole PartnersSetup, the same type Get
    /// returns.
    /// </summary>
    [Guid("FCB4B06C-8747-4678-85EB-4F28B51A88C8"), ComImport, TypeLibType(4160)]
    public interface IPartnersSetupsService
    {
        /// <summary>
        /// The result comes back as an untyped IDispatch object. The caller casts it to the
        /// interface that fits the requested enum value. That cast is a QueryInterface, and a
        /// mismatch fails with InvalidCastException.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] PartnersSetupsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The file name travels as a BSTR, and the result is untyped in the same way as
        /// GetDataInterface's, so it needs the same cast. The string overload below behaves alike.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartnersSetupParams Add([In, MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);
        /// <summary>
        /// Update returns nothing, so success shows only as the absence of an exception raised from
        /// a failing HRESULT.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] PartnersSetupParams pIPartnersSetupParams);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartnersSetup Get([In, MarshalAs(UnmanagedType.Interface)] PartnersSetupParams pIPartnersSetupParams);
        /// <summary>
        /// No argument narrows the result, and the returned collection is typed as
        /// PartnersSetupsParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PartnersSetupsParams GetList();
    }
    
    /// <summary>
    /// This interface has the same five XML members and DispIds as the other data interfaces, under
    /// its own Guid.
    /// </summary>
    [TypeLibType(4160), ComImport, Guid("029D7691-D339-4790-9D8A-652C86A30458")]
    public interface IPathAdmin
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
    
    /// <summary>
    /// This interface has the same XML round-trip members under its own Guid. Its FromXMLFile and
    /// FromXMLString replace state in place and return nothing.
    /// </summary>
    [Guid("9F2DA3E4-E39E-450D-95E6-74B8CCBB146D"), TypeLibType(4160), ComImport]
    public interface IPaymentAmountParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The collection layout and DispIds match IPartnersSetupsParams, but Item and Add here return
    /// PaymentAmountParams.
    /// </summary>
    [Guid("F2500AC3-154D-4D3B-972E-5C6C83942E31"), ComImport, DefaultMember("Item"), TypeLibType(4160)]
    public interface IPaymentAmountParamsCollection : IEnumerable
    {
        /// <summary>
        /// As with the other collections, this custom-marshaled enumerator at DispId -4 is what
        /// foreach uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item sits at DispId 0, the default member named by DefaultMember, and takes its index as
        /// a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentAmountParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentAmountParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// This interface is another data interface with the same five XML members and DispIds,
    /// distinguished only by its Guid.
    /// </summary>
    [Guid("D1982FE7-6507-46CD-B351-2D8F68D2A285"), TypeLibType(4160), ComImport]
    public interface IPaymentBPCode
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
    
    /// <summary>
    /// The signatures here are identical to IPaymentBlockParams below. Only the Guid tells the two
    /// apart when the runtime casts a COM object.
    /// </summary>
    [Guid("F6964AD5-EB4F-4E38-824E-60026EA9F159"), TypeLibType(4160), ComImport]
    public interface IPaymentBlock
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
    
    /// <summary>
    /// This interface has the same XML round-trip shape, and its DispIds 1 to 5 must stay aligned
    /// with the component's type library.
    /// </summary>
    [Guid("59DB637B-BF84-4D38-A0ED-1383F2556CA9"), TypeLibType(4160), ComImport]
    public interface IPaymentBlockParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// This collection is shaped like the other two, with elements of type PaymentBlockParams.
    /// </summary>
    [Guid("954AC9A0-5402-436F-A20B-38E093F0A636"), DefaultMember("Item"), TypeLibType(4160), ComImport]
    public interface IPaymentBlocksParams : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is passed as a VARIANT, and the result is marshaled back as an interface
        /// pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentBlockParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// The new element is returned rather than passed in, so the caller fills it in after Add.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PaymentBlockParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// This collection can produce its schema and XML but has no member to load XML back.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
