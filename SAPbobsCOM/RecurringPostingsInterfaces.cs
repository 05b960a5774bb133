/*
 * Declares COM interop interfaces through which managed code drives an unmanaged server for
 * recurring postings, recurring transactions, related documents and an extended recordset. Every
 * interface is dual and non-extensible. Early-bound calls go through vtable slots fixed by the
 * order in which members are declared, while DispId values serve late-bound callers. Reordering or
 * inserting members therefore breaks early-bound calls even if every DispId stays the same. Single
 * data objects share a five-member XML round trip, and collections share a write-only subset of
 * it. The two service interfaces tie these together: a params object identifies a record, and the
 * service turns params into full objects and back.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// Query-and-read interface where a query string goes in through DoQuery and values come out
    /// per column as boxed VARIANTs. DefaultMember names DoQuery because it holds DispId 0, the
    /// value id, so a late-bound caller that invokes the object itself reaches DoQuery.
    /// </summary>
    [ComImport]
    [DefaultMember("DoQuery")]
    [Guid("3684D2C8-8C49-4FF8-8BF9-BF5720399374")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IRecordsetEx
    {
        [DispId(0)]

        void DoQuery([MarshalAs(UnmanagedType.BStr)] string QueryStr);


        /// <summary>
        /// Index is marshalled as a VARIANT, so any boxed value such as an int or a string can be
        /// passed. The server decides which values it accepts, and a failing HRESULT surfaces as a
        /// managed exception.
        /// </summary>
        [DispId(2)]
        BoFieldTypes GetColumnType([In][MarshalAs(UnmanagedType.Struct)] object Index);




        /// <summary>
        /// The VARIANT result arrives as a boxed .NET value whose runtime type follows the VARIANT
        /// type, so GetColumnType for the same index tells the caller which cast to apply.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetColumnValue([In][MarshalAs(UnmanagedType.Struct)] object Index);


        /// <summary>
        /// With no MarshalAs, this bool uses the COM-interface interop default, a VARIANT_BOOL.
        /// </summary>
        [DispId(4)]

        bool MoveNext();


    }



    /// <summary>
    /// Single data object exposing only the XML round trip. The same five members under DispIds 1
    /// to 5 recur in the document reference, line, params and related-document interfaces, so
    /// changes to one shape usually apply to all.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("6A948530-A83A-46D2-ABB2-36FE752D3FFC")]
    public interface IRecurringPostings
    {
        /// <summary>
        /// The marshaller copies the managed string into a BSTR for the duration of the call and
        /// frees it afterward. A null string goes over as a null BSTR.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaller, so the
        /// caller has nothing to release.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();


        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();


        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        /// <summary>
        /// Takes XML text rather than a path, so text from ToXMLString can be fed straight back
        /// here without touching the file system.
        /// </summary>
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);


    }



    [ComImport]
    [Guid("B837001F-CE85-4CB7-926E-EEE9D4DE1081")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IRecurringPostingsDocumentReference
    {
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();


        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();


        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);


    }



    /// <summary>
    /// DefaultMember Item together with DispId 0 makes the collection indexable from late-bound
    /// callers, and inheriting IEnumerable lets foreach walk it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [DefaultMember("Item")]
    [Guid("78C26A26-DB08-4EDE-B24C-181887434215")]
    public interface IRecurringPostingsDocumentReferenceCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id, and TypeLibFunc 1 marks the member restricted.
        /// The custom marshaler wraps the server's IEnumVARIANT in an IEnumerator, and new hides
        /// the inherited GetEnumerator so foreach binds to this COM-backed one.
        /// </summary>
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex travels as a VARIANT, as in the recordset methods. The element comes back as an
        /// interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0)]

        [return: MarshalAs(UnmanagedType.Interface)]
        RecurringPostingsDocumentReference Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);



        /// <summary>
        /// Add takes no arguments and returns the new element, so the caller sets its values on the
        /// returned object.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]

        RecurringPostingsDocumentReference Add();


        [DispId(3)]

        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        [DispId(4)]


        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();



        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();



        /// <summary>
        /// Remove takes the same VARIANT index form as Item.
        /// </summary>
        [DispId(6)]
        void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);


    }



    [ComImport]
    [Guid("6AC19C1F-2702-4F04-8DC5-435A357DCB01")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IRecurringPostingsLine
    {
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();


        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();


        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);


    }


    /// <summary>
    /// Same collection shape as the document reference collection, with Item, Add and Remove typed
    /// to RecurringPostingsLine.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [DefaultMember("Item")]
    [Guid("FF693BB4-C5C2-4991-8B75-BAB48D78D7D7")]
    public interface IRecurringPostingsLineCollection : IEnumerable
    {
        [TypeLibFunc((short)1)]
        [DispId(-4)]

        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]

        [return: MarshalAs(UnmanagedType.Interface)]
        RecurringPostingsLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);



        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]

        RecurringPostingsLine Add();


        [DispId(3)]


        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        [DispId(4)]

        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();


        [DispId(5)]

        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();


        [DispId(6)]
        void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);


    }




    /// <summary>
    /// Params objects act as the record key for the posting service: Get and Delete take one, and
    /// Add returns one.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("E22A2F87-5624-4D31-B425-2B31D168B131")]
    public interface IRecurringPostingsParams
    {
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// GetList on the posting service returns this type. Its members differ from the other
    /// collections, so a caller reads or extends it only through Item and Add.
    /// </summary>
    [ComImport]
    [Guid("DFF792A9-F678-4575-B862-E5348C1E2A1E")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IRecurringPostingsParamsCollection : IEnumerable
    {
        /// <summary>
        /// The attribute list is split across lines, but it is the same restricted new-enum
        /// declaration as in the other collections.
        /// </summary>
        [
            TypeLibFunc((short)1),
            DispId(-4)
        ]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecurringPostingsParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecurringPostingsParams Add();
        [DispId(3)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// CRUD-style service where Add turns a full RecurringPostings into its params and Get turns
    /// params back into the object. Update takes the whole object, while Delete needs only params,
    /// and GetList returns params for enumeration.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("C9AB08D8-C62B-40C5-A321-34E9BF3A11D7")]
    public interface IRecurringPostingsService
    {
        /// <summary>
        /// The result is typed as an IDispatch object. A cast to a specific interface performs
        /// QueryInterface on the server object and throws InvalidCastException if that interface is
        /// unsupported.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] RecurringPostingsServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecurringPostings Get([In, MarshalAs(UnmanagedType.Interface)] RecurringPostingsParams pIRecurringPostingsParams);
        /// <summary>
        /// The returned params identify the newly added record and can be passed directly to Get or
        /// Delete.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecurringPostingsParams Add([In, MarshalAs(UnmanagedType.Interface)] RecurringPostings pIRecurringPostings);
        [DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] RecurringPostings pIRecurringPostings);
        [DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] RecurringPostingsParams pIRecurringPostingsParams);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecurringPostingsParamsCollection GetList();
    }

    /// <summary>
    /// Batch service for recurring transactions. It fetches one by params, lists those available,
    /// and deletes or executes many at once through a params collection.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("43797C63-8D68-4BBE-89D8-C28F7DD4DBFF")]
    public interface IRecurringTransactionService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] RecurringTransactionServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RclRecurringTransaction GetRecurringTransaction([In][MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParams pIRclRecurringTransactionParams);

        [DispId(11)]
        void DeleteRecurringTransactions([In][MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RclRecurringTransactionCollection GetAvailableRecurringTransactions();

        /// <summary>
        /// Takes the transactions to run as a params collection plus one execution-params object
        /// for the whole batch, and returns a transaction collection.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RclRecurringTransactionCollection ExecuteRecurringTransactions([In][MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection, [In][MarshalAs(UnmanagedType.Interface)] RclRecurringExecutionParams pIRclRecurringExecutionParams);
    }



    /// <summary>
    /// Related-document data object with the same five-member XML round trip as the single posting
    /// objects.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("03785E79-6961-4D0D-916C-B88F9D6F84EA")]
    public interface IRelatedDocument
    {
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();


        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();


        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);


        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);


    }

}
