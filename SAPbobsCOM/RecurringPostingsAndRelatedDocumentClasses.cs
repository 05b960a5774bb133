/*
 * Declares managed COM interop classes for recurring postings, recurring transactions and related
 * documents, plus enums whose values cross the COM boundary as integers. No method has a managed
 * body: each is extern with InternalCall and MethodCodeType.Runtime, so the runtime forwards the
 * call to the COM object created from the class's Guid attribute. The service classes create data
 * objects through GetDataInterface and run the Get, Add, Update and Delete operations. The line,
 * params and document classes write themselves to XML and read themselves back from it. The
 * collection classes offer enumeration, indexed access and Add. DispId numbers, Guids and enum
 * values must match what the COM server expects, so none of them can be renumbered on the managed
 * side alone.
 */
using SAPbobsCOM;
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Coclass wrapper for a collection of RecurringPostingsDocumentReference objects;
    /// DefaultMember("Item") makes Item the default member, so late-bound and Visual Basic callers
    /// can index the collection directly, and ClassInterface None means no class interface is
    /// generated, so callers reach members through the implemented interfaces.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None),
     Guid("E84199AD-A5E2-407A-B955-A415274CE628"), TypeLibType(TypeLibTypeFlags.FCanCreate),
     DefaultMember("Item")]
    public class RecurringPostingsDocumentReferenceCollectionClass : IEnumerable, IRecurringPostingsDocumentReferenceCollection, RecurringPostingsDocumentReferenceCollection
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum member, and the custom marshaler wraps the
        /// returned IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk the
        /// collection; TypeLibFunc(1) marks the member as restricted so type-library browsers hide
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT (UnmanagedType.Struct on an object), so the caller
        /// passes a boxed value and the COM side decides how to interpret it and what to do when it
        /// is out of range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecurringPostingsDocumentReference Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns the newly appended element, which the caller then fills
        /// in through its own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecurringPostingsDocumentReference Add();

        /// <summary>
        /// Writes the collection's XML form to the named file; the path string is marshaled as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the same XML that ToXMLFile writes, but as a string instead of a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the XML schema that describes the collection's XML form, as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Removes the element selected by a VARIANT index, matching the index form taken by Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Coclass wrapper for one recurring-postings line; unlike the collection classes it can load
    /// its state from XML as well as write it.
    /// </summary>
    [ComImport, Guid("1273219D-18EA-43BF-BAB2-FD59ED9F9135"), ClassInterface(ClassInterfaceType.None),
     TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RecurringPostingsLineClass : IRecurringPostingsLine, RecurringPostingsLine
    {
        /// <summary>
        /// Serialization members here use DispIds 1 to 5, while the collection classes number them
        /// from 3, so each class's DispIds stand on their own and are not shared across classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Reads the object's state from an XML file, the counterpart of ToXMLFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Reads the object's state from an XML string, so output from ToXMLString can be fed back
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection wrapper for RecurringPostingsLine objects, with the same enumerator, default
    /// Item, Add, XML and Remove members as the document-reference collection.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1BA8E530-E43B-42AA-8138-A81AF036CF95"),
     TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class RecurringPostingsLineCollectionClass : IEnumerable, IRecurringPostingsLineCollection, RecurringPostingsLineCollection
    {
        /// <summary>
        /// Restricted new-enum member; the custom marshaler turns the COM enumerator into an
        /// IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the line selected by a VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecurringPostingsLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Appends a line and returns it for the caller to fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecurringPostingsLine Add();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Coclass wrapper for the params object; its type is what RecurringPostingsServiceClass.Get
    /// and Delete take and what Add returns.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("77C8CC35-F849-4AFB-BB7E-65C2C9FCC50B"),
     TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RecurringPostingsParamsClass : IRecurringPostingsParams, RecurringPostingsParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads params from an XML file, so a key saved with ToXMLFile can be restored and passed
        /// to the service again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of RecurringPostingsParams, the element type of
    /// RecurringPostingsServiceClass.GetList; unlike the document-reference and line collections it
    /// exposes no Remove.
    /// </summary>
    [ComImport, Guid("8F7AD177-7A38-4B7C-9FFC-00BC6D268B5A"), ClassInterface(ClassInterfaceType.None),
     TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class RecurringPostingsParamsCollectionClass : IEnumerable, IRecurringPostingsParamsCollection, RecurringPostingsParamsCollection
    {
        /// <summary>
        /// Restricted new-enum member marshaled to an IEnumerator, so the list returned by GetList
        /// can be walked with foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Returns one params element chosen by a VARIANT index; it can be passed straight to the
        /// service's Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecurringPostingsParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecurringPostingsParams Add();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Service wrapper for recurring postings; creating it with new asks COM to instantiate the
    /// class identified by its Guid, and its calls pair up as Add returning a params object that
    /// Get and Delete accept.
    /// </summary>
    [ComImport, Guid("DC841A8C-99BE-4C4E-B15E-FD5C089FA772"), ClassInterface(ClassInterfaceType.None),
     TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RecurringPostingsServiceClass : IRecurringPostingsService, RecurringPostingsService
    {
        /// <summary>
        /// Returns an empty data object chosen by the enum value; it comes back as IDispatch in an
        /// object, so the caller must cast it to the interface that matches the enum member passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] RecurringPostingsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from an XML file instead of an enum choice; the caller casts the
        /// returned object in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile, but the XML is passed as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Looks up a RecurringPostings object by the key in the params argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecurringPostings Get([In, MarshalAs(UnmanagedType.Interface)] RecurringPostingsParams pIRecurringPostingsParams);

        /// <summary>
        /// Sends a filled RecurringPostings object and returns a RecurringPostingsParams, the type
        /// Get and Delete accept, so the result can be used later to fetch or delete it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecurringPostingsParams Add([In, MarshalAs(UnmanagedType.Interface)] RecurringPostings pIRecurringPostings);

        /// <summary>
        /// Takes the full RecurringPostings object rather than params, so the caller normally
        /// fetches it with Get, changes it, then passes it here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] RecurringPostings pIRecurringPostings);

        /// <summary>
        /// Deletes by params, the same key form that Get uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] RecurringPostingsParams pIRecurringPostingsParams);

        /// <summary>
        /// Returns all params as a collection that can be enumerated and indexed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RecurringPostingsParamsCollection GetList();
    }

    /// <summary>
    /// Selector passed to RecurringPostingsServiceClass.GetDataInterface; each member names the
    /// type of object that call returns.
    /// </summary>
    [Guid("0DF6B36F-395C-4818-B3C9-784D7A1515C8")]
    public enum RecurringPostingsServiceDataInterfaces
    {
        /// <summary>
        /// The integer values are what crosses the COM boundary, so they must stay as shown.
        /// </summary>
        rpsRecurringPostings            = 0,
        rpsRecurringPostingsParamsCollection    = 1,
        rpsRecurringPostingsParams        = 2,
    }

    /// <summary>
    /// Service wrapper for recurring transactions; its operations work on Rcl-prefixed objects and,
    /// for deletion and execution, on whole params collections rather than single keys.
    /// </summary>
    [ComImport, Guid("9E0E47EF-7D84-44B6-BBC5-B35F06CE2176"), ClassInterface(ClassInterfaceType.None),
     TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RecurringTransactionServiceClass : IRecurringTransactionService, RecurringTransactionService
    {
        /// <summary>
        /// Returns an empty data object chosen by RecurringTransactionServiceDataInterfaces, which
        /// the caller casts to the matching interface, for example a params collection to fill
        /// before execution.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] RecurringTransactionServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Fetches one transaction from a single params object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RclRecurringTransaction GetRecurringTransaction([In, MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParams pIRclRecurringTransactionParams);

        /// <summary>
        /// Takes a params collection, so several transactions can be deleted in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        public virtual extern void DeleteRecurringTransactions([In, MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection);

        /// <summary>
        /// Takes no input and returns the transactions the COM side reports as available, as a
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RclRecurringTransactionCollection GetAvailableRecurringTransactions();

        /// <summary>
        /// Runs the transactions named in the params collection under the settings in the execution
        /// params, and returns the result as a transaction collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RclRecurringTransactionCollection ExecuteRecurringTransactions([In, MarshalAs(UnmanagedType.Interface)] RclRecurringTransactionParamsCollection pIRclRecurringTransactionParamsCollection, [In, MarshalAs(UnmanagedType.Interface)] RclRecurringExecutionParams pIRclRecurringExecutionParams);
    }

    /// <summary>
    /// Selector for RecurringTransactionServiceClass.GetDataInterface; values 0 to 4 map one-to-one
    /// to the Rcl data types.
    /// </summary>
    [Guid("3ED148CA-223C-48C3-878A-3C4858759117")]
    public enum RecurringTransactionServiceDataInterfaces
    {
        /// <summary>
        /// Values are matched to the COM server and must not be renumbered.
        /// </summary>
        rtsRclRecurringTransactionParamsCollection    = 0,
        rtsRclRecurringTransactionParams        = 1,
        rtsRclRecurringTransactionCollection    = 2,
        rtsRclRecurringTransaction        = 3,
        rtsRclRecurringExecutionParams        = 4,
    }

    /// <summary>
    /// Object-type codes used to mark what kind of object a reference points to; the values are
    /// neither contiguous nor in declaration order and must match the COM server exactly.
    /// </summary>
    [Guid("BB947FF7-ADE2-4D85-830D-DDADBE1E269F")]
    public enum ReferencedObjectTypeEnum
    {
        /// <summary>
        /// The only negative member, standing apart from the positive codes used by all other
        /// members.
        /// </summary>
        rot_ExternalDocument            = -1,
        rot_SalesQuotation            = 23,
        rot_SalesOrder            = 17,
        rot_DeliveryNotes            = 15,
        /// <summary>
        /// Several codes are large, such as 1470000113 further down, but all of them still fit in a
        /// 32-bit int, the enum's underlying type.
        /// </summary>
        rot_ReturnRequest            = 234000031,
        rot_Return            = 16,
        rot_DownPaymentIncoming            = 203,
        rot_SalesInvoice            = 13,
        rot_SalesCreditNote            = 14,
        rot_CorrectionSalesInvoice        = 165,
        rot_SalesTaxInvoice            = 280,
        rot_PurchaseQuotation            = 540000006,
        rot_PurchaseOrder            = 22,
        rot_GoodsReceiptPO            = 20,
        rot_GoodsReturnRequest            = 234000032,
        rot_GoodsReturn            = 21,
        rot_DownPaymentOutgoing            = 204,
        rot_PurchaseInvoice            = 18,
        rot_PurchaseCreditNote            = 19,
        rot_CorrectionPurchaseInvoice        = 163,
        rot_PurchaseTaxInvoice            = 281,
        rot_LandedCosts            = 69,
        rot_IncomingPayments            = 24,
        rot_JournalEntry            = 30,
        rot_ProductionOrder            = 202,
        rot_InternalReconciliation        = 321,
        rot_OriginalInvoice            = 13001,
        rot_PurchaseRequest            = 1470000113,
        rot_GoodsReceipt            = 59,
        rot_GoodsIssue            = 60,
        rot_InventoryTransferRequest        = 1250000001,
        rot_InventoryTransfer            = 67,
        rot_ChecksforPayment            = 57,
        rot_MaterialRevaluation        = 162,
        rot_InventoryCounting            = 1470000065,
        rot_InventoryPosting            = 10000071,
        rot_OutgoingPayments            = 46,
    }

    /// <summary>
    /// Coclass wrapper for a single related document, with the same write and read XML members as
    /// the line and params classes.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("278E545C-1F8D-45D7-B4BE-BF4A733D1FDC"),
     ClassInterface(ClassInterfaceType.None)]
    public class RelatedDocumentClass : IRelatedDocument, RelatedDocument
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads the object's state from an XML file, the reverse of ToXMLFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of RelatedDocument objects; like the params collection it exposes Add but no
    /// Remove.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"),
     Guid("5FC33D36-9E34-4199-BFF6-4A2664E41424"), ClassInterface(ClassInterfaceType.None)]
    public class RelatedDocumentCollectionClass : IEnumerable, IRelatedDocumentCollection, RelatedDocumentCollection
    {
        /// <summary>
        /// Restricted new-enum member; the custom marshaler turns the COM enumerator into an
        /// IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the related document chosen by a VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RelatedDocument Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Appends a related document and returns it for the caller to fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RelatedDocument Add();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Kind of a related document; its two members reuse numbers that also appear in
    /// ReferencedObjectTypeEnum.
    /// </summary>
    [Guid("4A09B25F-2431-49F0-99F4-93D02EA1F5D5")]
    public enum RelatedDocumentTypeEnum
    {
        /// <summary>
        /// 24 matches rot_IncomingPayments and 321 matches rot_InternalReconciliation, so values
        /// can be compared across the two enums only by casting to int.
        /// </summary>
        rdt_Payment            = 24,
        rdt_Reconciliation        = 321,
    }
}
