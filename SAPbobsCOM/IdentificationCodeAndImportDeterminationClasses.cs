/*
 * Declares enums and COM-imported wrapper classes for identification codes, import determinations,
 * an import file parameter and HSN records, each bound to its COM class by GUID. The two service
 * classes are the entry points: a caller gets a blank data object from GetDataInterface or builds
 * one from XML, fills it, and passes it to the service's add, update, get or remove calls. Params
 * objects identify a record: IdentificationCodeService.Add returns one, and GetByParams, Remove,
 * GetDetermination and DeleteDetermination take one. Every member is extern with InternalCall, so
 * the runtime forwards each call to the COM object, marshaling strings as BSTR and objects as COM
 * interfaces or VARIANTs. Each data class writes itself to an XML string or file and returns its
 * schema, and the non-collection data classes also load from XML.
 */
namespace SAPbobsCOM
{
 using System;
 using System.Runtime.CompilerServices;
 using System.Runtime.InteropServices;
 using System.Security.Permissions;
 using System.Reflection;
 using System.Collections;
 /// <summary>
 /// Every value is given explicitly because enums cross the COM boundary as plain integers, so
 /// renumbering a member would change what the COM side receives.
 /// </summary>
 [Guid("4B1A1BDA-B128-4172-A836-F279966C3A8E"), ComVisible(true)]
 public enum IdentificationCodeTypeEnum
 {
  idctOrder = 0,
  idctDelivery = 1,
  idctInvoice = 2,
  idctCreditNote = 3,
  idctStandardItemTypeIdentification = 4,
  idctItemCommodityClassification = 5,
 }
    /// <summary>
    /// Argument type of IdentificationCodeServiceClass.GetDataInterface; the three names mirror the
    /// collection, entity and params types in this file, and the chosen object comes back as a
    /// plain late-bound object that callers cast before use.
    /// </summary>
    [Guid("0B7AD7B6-E7F0-426B-9097-78441EE20466"), ComVisible(true)]
    public enum IdentificationCodeServiceDataInterfaces
    {
        icsIdentificationCodes = 0,
        icsIdentificationCode = 1,
        icsIdentificationCodeParams = 2,
    }


  /// <summary>
  /// Argument type of ImportDeterminationServiceClass.GetDataInterface; there are two params kinds
  /// because GetDetermination takes ImportDeterminationParams while GetDeterminations takes
  /// ImportDeterminationsParams.
  /// </summary>
  [Guid("41DD8080-45FC-4F95-8C29-93EF0DD648BD"), ComVisible(true)]
  public enum ImportDeterminationServiceDataInterfaces
  {
    idsImportDeterminationsCollection = 0,
    idsImportDetermination = 1,
    idsImportDeterminationParams = 2,
    idsImportDeterminationsParams = 3,
  }


  /// <summary>
  /// Zero is the first member, so a field of this type that is never assigned holds
  /// et_IpmortsOrExports, not an unset marker.
  /// </summary>
  [Guid("55629E96-1176-42D9-86D7-91F50E9953EC"), ComVisible(true)]
  public enum ImportOrExportTypeEnum
  {
    et_IpmortsOrExports = 0,
    et_SEZ_Developer = 1,
    et_SEZ_Unit = 2,
    et_Deemed_ImportsOrExports = 3,
  }
 /// <summary>
 /// iftInvalid is 0, so default(ImportFieldTypeEnum) and any unassigned field read as invalid
 /// rather than as one of the ID kinds.
 /// </summary>
 [Guid("21B648F2-404D-4CC1-9DA1-014B51AFD982"), ComVisible(true)]
 public enum ImportFieldTypeEnum
 {
  iftInvalid = 0,
  iftFederalTaxID = 1,
  iftAdditionalID = 2,
  iftUnifiedFederalTaxID = 3,
  iftCNPJ = 4,
  iftAliasName = 5,
  iftIBAN = 6,
  iftBPName = 7,
 }

  /// <summary>
  /// ComImport with this Guid makes new ImportDeterminationServiceClass() create the COM class
  /// registered under that CLSID; ClassInterfaceType.None means no class interface is generated, so
  /// callers reach it through the interfaces it implements. The DispIds below are what late-bound
  /// callers dispatch on; they do not follow declaration order and must keep matching the COM
  /// type's numbers.
  /// </summary>
  [ComImport, Guid("9228FE60-F0C0-4BDB-AE22-D8F60AA2EF1A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
  public class ImportDeterminationServiceClass : SAPbobsCOM.IImportDeterminationService, SAPbobsCOM.ImportDeterminationService
  {
    /// <summary>
    /// Looks up one determination from a single-record params object; the result is marshaled back
    /// as a COM interface pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ImportDetermination GetDetermination([In, MarshalAs(UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);

    /// <summary>
    /// Takes the plural params type, not ImportDeterminationParams, and returns a collection that
    /// can be indexed through Item or walked with foreach.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ImportDeterminationsCollection GetDeterminations([In, MarshalAs(UnmanagedType.Interface)] ImportDeterminationsParams pIImportDeterminationsParams);

    /// <summary>
    /// Returned as IDispatch, so the object is late-bound and its concrete kind depends on the enum
    /// value passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] ImportDeterminationServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Builds a data object from XML text held in memory; the string is marshaled as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

    /// <summary>
    /// Same as the string form, but the COM side reads the XML from the named file.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

    /// <summary>
    /// Add and Update take a full ImportDetermination, while Delete needs only the params object
    /// that identifies the record.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void AddDetermination([In, MarshalAs(UnmanagedType.Interface)] ImportDetermination pIImportDetermination);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    public virtual extern void UpdateDetermination([In, MarshalAs(UnmanagedType.Interface)] ImportDetermination pIImportDetermination);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    public virtual extern void DeleteDetermination([In, MarshalAs(UnmanagedType.Interface)] ImportDeterminationParams pIImportDeterminationParams);
  }
 /// <summary>
 /// Creatable COM wrapper for the identification-code service; a typical sequence is
 /// GetDataInterface to get a blank IdentificationCode, fill it, Add, then use the returned params
 /// with GetByParams, Update or Remove.
 /// </summary>
 [ComImport, Guid("A2875635-8C89-4741-AD55-3B609E1FC7D3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
 public class IdentificationCodeServiceClass : SAPbobsCOM.IIdentificationCodeService, SAPbobsCOM.IdentificationCodeService
 {
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  public virtual extern object GetDataInterface([In] IdentificationCodeServiceDataInterfaces enumMSDI);

  /// <summary>
  /// Takes the whole entity, so the caller usually fetches it with GetByParams, changes it and
  /// passes it back.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(12)]
  public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);
  /// <summary>
  /// Takes no filter and returns an IdentificationCodes collection.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(14)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IdentificationCodes GetList();

  /// <summary>
  /// Resolves a params object to a single IdentificationCode.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(10)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern IdentificationCode GetByParams([In, MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);

  /// <summary>
  /// Needs only the identifying params, not the entity itself.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(13)]
  public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] IdentificationCodeParams pIIdentificationCodeParams);
 /// <summary>
 /// Returns an IdentificationCodeParams rather than void, so the caller can pass the result
 /// straight to GetByParams or Remove without building params by hand.
 /// </summary>
 [MethodImpl(MethodImplOptions.InternalCall)]
 [DispId(11)]
  [return: MarshalAs(UnmanagedType.Interface)]
 public virtual extern SAPbobsCOM.IdentificationCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] IdentificationCode pIIdentificationCode);
 }
 /// <summary>
 /// DefaultMember("Item") together with DispId(0) on Item makes Item the default member for
 /// late-bound callers; implementing IEnumerable lets foreach walk the COM collection.
 /// </summary>
 [ComImport, Guid("6781D167-E515-410A-AF56-8675E9C77A84"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
 public class IdentificationCodesClass : SAPbobsCOM.IIdentificationCodes, SAPbobsCOM.IdentificationCodes, IEnumerable
 {
  /// <summary>
  /// vtIndex is marshaled as a VARIANT (UnmanagedType.Struct), so the argument is typed object
  /// instead of int.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern SAPbobsCOM.IdentificationCode Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  /// <summary>
  /// DispId -4 is the standard COM new-enumerator id; the custom marshaler wraps the returned
  /// IEnumVARIANT as a .NET IEnumerator, and FRestricted hides the member from type-library
  /// browsers.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  public virtual extern IEnumerator GetEnumerator();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  /// <summary>
  /// Takes no argument and returns the new element, which the caller then fills in place.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern SAPbobsCOM.IdentificationCode Add();
 }
 /// <summary>
 /// Creatable data object for one import determination; it exposes only XML load, save and schema
 /// members here, and its instances are what the service's Add, Update and Get calls exchange.
 /// </summary>
 [ComImport, Guid("D1613B76-8FE4-407B-A5D4-05209664622F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
 public class ImportDeterminationClass : SAPbobsCOM.IImportDetermination, SAPbobsCOM.ImportDetermination
 {
  /// <summary>
  /// Loads state from XML text; FromXMLFile does the same from a named file.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
 }
 /// <summary>
 /// Single-record key object consumed by GetDetermination and DeleteDetermination; like the entity
 /// it round-trips through XML.
 /// </summary>
 [ComImport, Guid("5372F178-3FE3-4636-8878-2410F15F757F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
 public class ImportDeterminationParamsClass : SAPbobsCOM.IImportDeterminationParams, SAPbobsCOM.ImportDeterminationParams
 {
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
 }
 /// <summary>
 /// Collection returned by GetDeterminations; Item is the default member and enumeration works as
 /// in IdentificationCodesClass.
 /// </summary>
 [ComImport, Guid("C5A22186-9828-4F6A-8DCF-A8514978F5BA"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
 public class ImportDeterminationsCollectionClass : SAPbobsCOM.IImportDeterminationsCollection, SAPbobsCOM.ImportDeterminationsCollection, IEnumerable
 {
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(0)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern SAPbobsCOM.ImportDetermination Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

  /// <summary>
  /// Same new-enumerator arrangement as IdentificationCodesClass, so foreach yields the
  /// collection's elements through the IEnumVARIANT wrapper.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(-4)]
  [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
  [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
  public virtual extern IEnumerator GetEnumerator();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  /// <summary>
  /// Appends and returns a new ImportDetermination for the caller to fill.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern ImportDetermination Add();
 }
 /// <summary>
 /// Filter object for GetDeterminations; its DispIds run in reverse of declaration order, with
 /// FromXMLString at 5 and ToXMLFile at 1.
 /// </summary>
 [ComImport, Guid("FBC10CEF-AC82-4EC2-ADB0-E2340F887156"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
 public class ImportDeterminationsParamsClass : SAPbobsCOM.IImportDeterminationsParams, SAPbobsCOM.ImportDeterminationsParams
 {
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(5)]
  public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
 }
 /// <summary>
 /// Creatable COM data object whose shown members are only XML serialization and schema access.
 /// </summary>
 [ComImport, Guid("6A174FBA-0ED4-4619-BC5F-2DF68BB53C89"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
 public class ImportFileParamClass : SAPbobsCOM.IImportFileParam, SAPbobsCOM.ImportFileParam
 {
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1)]
  public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string ToXMLString();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(3)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public virtual extern string GetXMLSchema();
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
 }
    /// <summary>
    /// Creatable COM data object for HSN records; like the other data classes it can be loaded from
    /// or saved to XML.
    /// </summary>
    [ComImport, Guid("52B814F4-05EB-4110-9E02-D69EAF2C3BF3"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class IndiaHsnClass : SAPbobsCOM.IIndiaHsn, SAPbobsCOM.IndiaHsn
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
    /// <summary>
    /// Params counterpart of IndiaHsnClass, exposing the same five XML members under the same
    /// DispIds.
    /// </summary>
    [ComImport, Guid("2E889C79-7B52-4556-9C56-54F5E5547AFB"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class IndiaHsnParamsClass : SAPbobsCOM.IIndiaHsnParams, SAPbobsCOM.IndiaHsnParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
