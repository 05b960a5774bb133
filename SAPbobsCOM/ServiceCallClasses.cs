/*
 * Declares managed wrappers for service call COM classes and two enums that select their data
 * objects. Every class is marked ComImport, and every method is extern with InternalCall, so no
 * logic runs in managed code: the runtime forwards each call to the registered COM object through
 * a runtime callable wrapper. The two service classes take and return the data classes declared
 * here, and Params objects connect their calls: the Add methods return a Params object, and the
 * Get and Delete methods take one. The List methods return Params collections, which callers can
 * walk with foreach or index with Item. The XML methods move each object to and from a BSTR string
 * or a file.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Collection of ServiceCallProblemSubTypeParams objects, returned by
    /// GetServiceCallProblemSubTypeList. DefaultMember marks Item as the default member for
    /// late-bound and reflection callers; because Item is a method and not a property, C# callers
    /// still have to write Item(index). The Guid is the COM class identifier the runtime uses when
    /// it creates an instance with new.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("ED187341-4E5A-44A1-A5D6-F513EA23BC4B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Int16)(0)))]
    public class ServiceCallProblemSubTypeParamsCollectionClass : IServiceCallProblemSubTypeParamsCollection, ServiceCallProblemSubTypeParamsCollection, System.Collections.IEnumerable
    {

        /// <summary>
        /// Because this is DispId -4, the standard COM new-enum id, the custom marshaler can wrap
        /// the IEnumVARIANT that COM returns as a managed IEnumerator. That is what lets foreach
        /// walk the collection through the IEnumerable interface this class implements. TypeLibFunc
        /// flag 1 marks the member as restricted, so it is hidden from scripting browsers but can
        /// still be called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1)))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the COM default value member, which matches the DefaultMember attribute on
        /// the class. The index is marshaled as a VARIANT, so any boxed value the caller passes is
        /// converted before the call. The component decides which kinds of index and which ranges
        /// it accepts, and signals errors back as COM exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern ServiceCallProblemSubTypeParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns a ServiceCallProblemSubTypeParams object typed by its
        /// interface. Its fields are set through that returned reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern ServiceCallProblemSubTypeParams Add();

        /// <summary>
        /// The file name is marshaled in as a BSTR. Writing the file and reporting any file errors
        /// are done by the COM component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the collection's XML as a BSTR, which the marshaler converts to a managed
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the XML schema text as a managed string, converted from the BSTR the component
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Service wrapper for service call origins. GetDataInterface and its two XML variants return a
    /// data object as a late-bound object, and callers cast it to a concrete interface. That object
    /// is passed to Add or Update, while Get and Delete take a ServiceCallOriginParams.
    /// ClassInterface 0 is ClassInterfaceType.None, so no extra class interface is generated and
    /// callers go through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D6B048C3-D52A-4627-B4CF-81D0B203C076")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Int16)(0)))]
    public class ServiceCallOriginsServiceClass : IServiceCallOriginsService, ServiceCallOriginsService
    {

        /// <summary>
        /// The enum argument chooses which of the three data objects is wanted. The result comes
        /// back marshaled as IDispatch and typed as object, so a cast is required before the
        /// members of the data object can be used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ServiceCallOriginsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from the XML in the named file and returns it as IDispatch, the
        /// same form GetDataInterface returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant, but the XML is passed directly as a BSTR string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes a ServiceCallOrigin and returns a ServiceCallOriginParams. That return type is the
        /// one GetServiceCallOrigin and DeleteServiceCallOrigin take, so the returned object can be
        /// passed straight to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern ServiceCallOriginParams AddServiceCallOrigin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);

        /// <summary>
        /// Takes the full ServiceCallOrigin object rather than a Params object, and returns
        /// nothing, so failures can only surface as COM exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void UpdateServiceCallOrigin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);

        /// <summary>
        /// Identifies what to delete only through the Params object passed in, not through a full
        /// ServiceCallOrigin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void DeleteServiceCallOrigin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);

        /// <summary>
        /// Takes a ServiceCallOriginParams and returns the matching ServiceCallOrigin, which can
        /// then be edited and handed to UpdateServiceCallOrigin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern ServiceCallOrigin GetServiceCallOrigin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);

        /// <summary>
        /// Returns a ServiceCallOriginParamsCollection whose items are of the same Params type that
        /// Get and Delete accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern ServiceCallOriginParamsCollection GetServiceCallOriginList();
    }

    /// <summary>
    /// Argument type for ServiceCallProblemSubTypesService.GetDataInterface; the service reads the
    /// integer value of the member chosen. The Guid gives the enum its type library identity for
    /// COM.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("104721AD-FFA8-470B-B075-3DAC58DEC9D5")]
    public enum ServiceCallProblemSubTypesServiceDataInterfaces
    {

        /// <summary>
        /// Value 0, named after the full ServiceCallProblemSubType data type.
        /// </summary>
        scpstsServiceCallProblemSubType = 0,

        /// <summary>
        /// Value 1, named after the Params collection type returned by
        /// GetServiceCallProblemSubTypeList.
        /// </summary>
        scpstsServiceCallProblemSubTypeParamsCollection = 1,

        /// <summary>
        /// Value 2, named after the Params type taken by the Get and Delete methods.
        /// </summary>
        scpstsServiceCallProblemSubTypeParams = 2,
    }

    /// <summary>
    /// Argument type for ServiceCallOriginsService.GetDataInterface. The members follow the same
    /// order as the problem sub-type enum: the full object, then the Params collection, then the
    /// Params object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A5171D1C-012C-4FD2-8EE9-4EBE6E327703")]
    public enum ServiceCallOriginsServiceDataInterfaces
    {

        /// <summary>
        /// Value 0, named after the ServiceCallOrigin type taken by the Add and Update methods.
        /// </summary>
        scosServiceCallOrigin = 0,

        /// <summary>
        /// Value 1, named after the collection type returned by GetServiceCallOriginList.
        /// </summary>
        scosServiceCallOriginParamsCollection = 1,

        /// <summary>
        /// Value 2, named after the Params type taken by the Get and Delete methods.
        /// </summary>
        scosServiceCallOriginParams = 2,
    }

    /// <summary>
    /// Collection of ServiceCallOriginParams objects, returned by GetServiceCallOriginList. It has
    /// the same member layout and dispatch ids as the problem sub-type Params collection, so code
    /// written for one maps directly onto the other.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("6815F02A-AC31-4264-93DF-A403569495AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Int16)(0)))]
    public class ServiceCallOriginParamsCollectionClass : IServiceCallOriginParamsCollection, ServiceCallOriginParamsCollection, System.Collections.IEnumerable
    {

        /// <summary>
        /// DispId -4 plus the custom marshaler turn the COM enumerator into a managed IEnumerator,
        /// which is how foreach over this collection works.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1)))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the default member. The index is sent as a VARIANT, and an index the
        /// component rejects comes back as a COM exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern ServiceCallOriginParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns a ServiceCallOriginParams object typed by its interface. Its fields are set
        /// through the returned reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern ServiceCallOriginParams Add();

        /// <summary>
        /// The file name is sent as a BSTR, and the file is written by the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the collection's XML, converted from a BSTR to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text as a managed string, converted from the BSTR the component
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Report parameter object that exposes only XML reading and writing. No other methods are
    /// declared on this class, so all of its data passes through these five calls.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DA95E74C-FEEC-488B-BE53-BAA5A4F3130C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Int16)(0)))]
    public class ServiceAppReportParamsClass : IServiceAppReportParams, ServiceAppReportParams
    {

        /// <summary>
        /// The target file name is marshaled in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the object's XML as a managed string converted from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text for this object as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads the object from the named file into this instance. The call returns nothing, so
        /// errors surface as COM exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads the object from XML text passed in as a BSTR into this instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Params object for problem sub-types. It is what AddServiceCallProblemSubType returns and
    /// what the Get and Delete methods of that service take; here it exposes only XML reading and
    /// writing.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("16CD4980-C1D2-499E-9D8C-4E744D7ADA28")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Int16)(0)))]
    public class ServiceCallProblemSubTypeParamsClass : IServiceCallProblemSubTypeParams, ServiceCallProblemSubTypeParams
    {

        /// <summary>
        /// Writes the Params object to the named file; the name is sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the Params object's XML as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text for this Params object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads this Params object from the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads this Params object from XML text passed in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Service wrapper for service call problem sub-types, shaped like the origins service. Here
    /// Get has DispId 10 and Add has 11, while the origins service uses 10 for Add and 13 for Get.
    /// Late-bound callers therefore cannot reuse dispatch ids between the two services.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A852BCFD-74F0-4D90-B2BF-F8624708455E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Int16)(0)))]
    public class ServiceCallProblemSubTypesServiceClass : IServiceCallProblemSubTypesService, ServiceCallProblemSubTypesService
    {

        /// <summary>
        /// The enum argument selects one of three data objects, which is returned as IDispatch and
        /// must be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ServiceCallProblemSubTypesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Returns a data object built from the XML in the named file, in the same IDispatch form
        /// as GetDataInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns a data object built from XML text passed in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes a Params object and returns the matching full ServiceCallProblemSubType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern ServiceCallProblemSubType GetServiceCallProblemSubType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);

        /// <summary>
        /// Takes a full ServiceCallProblemSubType and returns a Params object of the type the Get
        /// and Delete methods accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern ServiceCallProblemSubTypeParams AddServiceCallProblemSubType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallProblemSubType pIServiceCallProblemSubType);

        /// <summary>
        /// Takes the full object and returns nothing, so a failed update shows up only as a COM
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void UpdateServiceCallProblemSubType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallProblemSubType pIServiceCallProblemSubType);

        /// <summary>
        /// Identifies the record to remove through a Params object only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void DeleteServiceCallProblemSubType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);

        /// <summary>
        /// Returns a collection whose items are of the Params type the Get and Delete methods take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern ServiceCallProblemSubTypeParamsCollection GetServiceCallProblemSubTypeList();
    }

    /// <summary>
    /// Full problem sub-type data object, passed to the Add and Update methods of its service. Here
    /// it exposes only the XML methods.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6A39C6E4-BBF3-4A1C-912D-9F3FE7E0354B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Int16)(0)))]
    public class ServiceCallProblemSubTypeClass : IServiceCallProblemSubType, ServiceCallProblemSubType
    {

        /// <summary>
        /// Writes the object to the named file; the name is sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the object's XML as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text for this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads this object from the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads this object from XML text passed in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Line collection that works through a current-line cursor. SetCurrentLine selects a line, and
    /// the other members act on it. Here Delete has DispId 7, while the inventory expenses class
    /// uses 12 for Delete, so late-bound callers must not share ids between the two.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0ED9BFD6-A5ED-40D2-8645-BE4ED8AC9CE5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Int16)(0)))]
    public class ServiceCallActivitiesClass : IServiceCallActivities, ServiceCallActivities
    {

        /// <summary>
        /// Moves the cursor to the line whose number is given. The accepted range is checked by the
        /// component, and a number it rejects comes back as a COM exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>
        /// Takes no arguments and returns nothing. Any effect on the line cursor is decided by the
        /// component, not by managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Add();

        /// <summary>
        /// Takes no line number, so the line it acts on is the one chosen by the last
        /// SetCurrentLine call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Line collection with the same cursor methods as the activities class: SetCurrentLine, Add
    /// and Delete. The dispatch id for Delete differs between the two classes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("692B8669-26B5-4D4F-A768-F92576E3EF85")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Int16)(0)))]
    public class ServiceCallInventoryExpensesClass : IServiceCallInventoryExpenses, ServiceCallInventoryExpenses
    {

        /// <summary>
        /// Selects the line the following calls work on. A line number the component rejects comes
        /// back as a COM exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>
        /// Takes no arguments and returns nothing. Whatever it does to the cursor is handled by the
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Add();

        /// <summary>
        /// Acts on the line chosen by the last SetCurrentLine call, since it takes no line number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Params object for service call origins. AddServiceCallOrigin returns it, and
    /// GetServiceCallOrigin and DeleteServiceCallOrigin take it; here it exposes only the XML
    /// methods.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0A65D039-CEA5-4AA4-8F48-F5D6DA35737A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Int16)(0)))]
    public class ServiceCallOriginParamsClass : IServiceCallOriginParams, ServiceCallOriginParams
    {

        /// <summary>
        /// Writes the Params object to the named file; the name is sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the Params object's XML as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text for this Params object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads this Params object from the named XML file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads this Params object from XML text passed in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Full service call origin data object, taken by AddServiceCallOrigin and
    /// UpdateServiceCallOrigin and returned by GetServiceCallOrigin. Here it exposes only the XML
    /// methods.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AC388829-78AF-4297-973E-CC26057B737D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((System.Int16)(0)))]
    public class ServiceCallOriginClass : IServiceCallOrigin, ServiceCallOrigin
    {

        /// <summary>
        /// Writes the object to the named file; the name is sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the object's XML as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text for this object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads this object from the named XML file; errors surface as COM exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads this object from XML text passed in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
