// The coclass interfaces that the other files use and declare nowhere: X : IX, with IX's Guid, and the
// CoClass attribute where XClass is declared.
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface adds no members of its own, so every call made through it binds to the
    /// members of IAFEFceAPCheckECM2Entry. Because it is ComImport, casting a COM object to it
    /// queries that object for the Guid above. It has no CoClass attribute, so `new
    /// AFEFceAPCheckECM2Entry()` does not compile, and an instance can only come from casting an
    /// existing COM object.
    /// </summary>
    [ComImport, Guid("752d0571-1cbd-4271-962c-7f047e84131d")]
    public interface AFEFceAPCheckECM2Entry : IAFEFceAPCheckECM2Entry
    {
    }

    /// <summary>
    /// With no CoClass, an instance can only come from a cast, and that cast succeeds only if the
    /// object answers for this Guid.
    /// </summary>
    [ComImport, Guid("43542274-AC45-40C1-9894-7AE7A24A2FF7")]
    public interface AFEFceAPCheckECM2EntryCollection : IAFEFceAPCheckECM2EntryCollection
    {
    }

    /// <summary>
    /// Its members are those of IAFEFceAPCheckECM2EntryParams; `new` is not available here.
    /// </summary>
    [ComImport, Guid("0B71C587-7327-4C38-89EE-BEDB05AD5CAF")]
    public interface AFEFceAPCheckECM2EntryParams : IAFEFceAPCheckECM2EntryParams
    {
    }

    /// <summary>
    /// Without CoClass, `new AFEFceAPGetLatestAFIPDate()` is a compile error.
    /// </summary>
    [ComImport, Guid("7A18BEE5-4E6C-4D01-8807-59AB0AF08B68")]
    public interface AFEFceAPGetLatestAFIPDate : IAFEFceAPGetLatestAFIPDate
    {
    }

    /// <summary>
    /// Every member comes from IAFEFceARGetDateFromTo; obtain an instance by casting.
    /// </summary>
    [ComImport, Guid("5EEE6F2D-8616-4516-90EA-2919D7BE5BD3")]
    public interface AFEFceARGetDateFromTo : IAFEFceARGetDateFromTo
    {
    }

    /// <summary>
    /// The cast target for objects exposing this Guid; it cannot be constructed with `new`.
    /// </summary>
    [ComImport, Guid("63E9AD68-AE88-4C82-9A93-A1A4E8ABB13B")]
    public interface AFEFceARGetDocuments : IAFEFceARGetDocuments
    {
    }

    /// <summary>
    /// This interface is empty, so calls go to IAFEFceARGetDocumentsCollection's members.
    /// </summary>
    [ComImport, Guid("F280D63B-34EC-46C0-818F-94EED3EA39CA")]
    public interface AFEFceARGetDocumentsCollection : IAFEFceARGetDocumentsCollection
    {
    }

    /// <summary>
    /// No CoClass is given, so this type cannot be created directly.
    /// </summary>
    [ComImport, Guid("A1F172EE-8AC6-4902-8159-067EB0D88607")]
    public interface AFEFceActionGetByFceID : IAFEFceActionGetByFceID
    {
    }

    /// <summary>
    /// An `is` or `as` test against this type queries the COM object for the Guid above.
    /// </summary>
    [ComImport, Guid("DC393F99-0F8F-4C39-AF9B-D6ECB31357D8")]
    public interface AFEFceActionGetByFceIDCollection : IAFEFceActionGetByFceIDCollection
    {
    }

    /// <summary>
    /// Inherits all of its members from IAFEFceActionGetPaymentData; instances come from casting a
    /// COM object.
    /// </summary>
    [ComImport, Guid("B8B448DE-20F6-4CDF-BC29-E0FB6BC10B25")]
    public interface AFEFceActionGetPaymentData : IAFEFceActionGetPaymentData
    {
    }

    /// <summary>
    /// With no CoClass attribute, `new AFEFceActionGetPaymentDataCollection()` will not compile.
    /// </summary>
    [ComImport, Guid("39CABF9E-7503-4F56-BDBE-A33AB5BE7BD5")]
    public interface AFEFceActionGetPaymentDataCollection : IAFEFceActionGetPaymentDataCollection
    {
    }

    /// <summary>
    /// An empty body, so IAFEFceID supplies every member; this type cannot be created with `new`.
    /// </summary>
    [ComImport, Guid("0989E1AE-C5AC-431C-88C0-AD4344CF59AD")]
    public interface AFEFceID : IAFEFceID
    {
    }

    /// <summary>
    /// As with the types above, this one has no CoClass, so it is obtained by casting.
    /// </summary>
    [ComImport, Guid("9CD1D301-DA91-4D9D-AF0C-BF1E7A6C4470")]
    public interface AFERenumberFolioParams : IAFERenumberFolioParams
    {
    }

    /// <summary>
    /// Through CoClass(typeof(ActivitySubjectServiceClass)), C# turns `new
    /// ActivitySubjectService()` into creating an ActivitySubjectServiceClass object and casting it
    /// to this interface, so callers can construct the interface type directly. Members are still
    /// those of IActivitySubjectService, since this body is empty.
    /// </summary>
    [ComImport, Guid("674CE288-5A2B-4F2C-9501-D7A259F277DA"), CoClass(typeof(ActivitySubjectServiceClass))]
    public interface ActivitySubjectService : IActivitySubjectService
    {
    }

    /// <summary>
    /// `new ActivitySubjectsParams()` creates an ActivitySubjectsParamsClass through the CoClass
    /// attribute.
    /// </summary>
    [ComImport, Guid("E08310AD-A94E-48B4-B592-CB19248F665D"), CoClass(typeof(ActivitySubjectsParamsClass))]
    public interface ActivitySubjectsParams : IActivitySubjectsParams
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new ActivityTypes()` build an ActivityTypesClass.
    /// </summary>
    [ComImport, Guid("0C60C86B-3CB9-4E78-80D0-1AACB3C1C6F0"), CoClass(typeof(ActivityTypesClass))]
    public interface ActivityTypes : IActivityTypes
    {
    }

    /// <summary>
    /// Writing `new AdditionalExpenses()` yields an AdditionalExpensesClass instance cast to this
    /// type.
    /// </summary>
    [ComImport, Guid("0FCFCE88-47F3-4F05-9803-3081D83C92DC"), CoClass(typeof(AdditionalExpensesClass))]
    public interface AdditionalExpenses : IAdditionalExpenses
    {
    }

    /// <summary>
    /// CoClass lets callers construct AddressFormatClass by writing `new AddressFormat()`.
    /// </summary>
    [ComImport, Guid("37495F51-64D7-44A8-8828-8DF6FFE73166"), CoClass(typeof(AddressFormatClass))]
    public interface AddressFormat : IAddressFormat
    {
    }

    /// <summary>
    /// `new AddressFormatParams()` compiles to creating an AddressFormatParamsClass.
    /// </summary>
    [ComImport, Guid("E7EABAAF-3102-45EA-9E1B-4218A3E07C90"), CoClass(typeof(AddressFormatParamsClass))]
    public interface AddressFormatParams : IAddressFormatParams
    {
    }

    /// <summary>
    /// Constructing this interface creates an AddressFormatParamsCollectionClass behind it.
    /// </summary>
    [ComImport, Guid("237FE660-27C0-437A-A4EA-3D2EAD5DC888"), CoClass(typeof(AddressFormatParamsCollectionClass))]
    public interface AddressFormatParamsCollection : IAddressFormatParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new AddressParams()` to AddressParamsClass.
    /// </summary>
    [ComImport, Guid("D43E4B3B-A60A-475A-967F-C032ED6405CD"), CoClass(typeof(AddressParamsClass))]
    public interface AddressParams : IAddressParams
    {
    }

    /// <summary>
    /// `new AddressReturnParams()` is allowed because AddressReturnParamsClass is named as its
    /// CoClass.
    /// </summary>
    [ComImport, Guid("A1E00EB8-B64B-4C95-85CA-F57F2DED702E"), CoClass(typeof(AddressReturnParamsClass))]
    public interface AddressReturnParams : IAddressReturnParams
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new AddressService()` create an AddressServiceClass.
    /// </summary>
    [ComImport, Guid("732A2D7F-F304-4FB9-B9D4-09AAEA6530BD"), CoClass(typeof(AddressServiceClass))]
    public interface AddressService : IAddressService
    {
    }

    /// <summary>
    /// `new AdminInfo()` produces an AdminInfoClass that is typed as this interface.
    /// </summary>
    [ComImport, Guid("4583DECC-E80D-46AE-B3C0-308FC33C58E9"), CoClass(typeof(AdminInfoClass))]
    public interface AdminInfo : IAdminInfo
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new AdvancedGLAccountParams()` compile, creating
    /// AdvancedGLAccountParamsClass.
    /// </summary>
    [ComImport, Guid("6936CA85-055F-41F6-A156-088D6FE465AC"), CoClass(typeof(AdvancedGLAccountParamsClass))]
    public interface AdvancedGLAccountParams : IAdvancedGLAccountParams
    {
    }

    /// <summary>
    /// `new AssetDocumentLineCollection()` creates an AssetDocumentLineCollectionClass object.
    /// </summary>
    [ComImport, Guid("138E33D4-FED1-4845-815A-21BC4A848943"), CoClass(typeof(AssetDocumentLineCollectionClass))]
    public interface AssetDocumentLineCollection : IAssetDocumentLineCollection
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction of this interface onto AssetDocumentNewLocClass.
    /// </summary>
    [ComImport, Guid("72588A6F-3D77-4245-8B8D-832C5835815C"), CoClass(typeof(AssetDocumentNewLocClass))]
    public interface AssetDocumentNewLoc : IAssetDocumentNewLoc
    {
    }

    /// <summary>
    /// `new AssetDocumentNewLocCollection()` builds an AssetDocumentNewLocCollectionClass.
    /// </summary>
    [ComImport, Guid("686018B0-EC3E-4A18-A1D3-0872C3D35378"), CoClass(typeof(AssetDocumentNewLocCollectionClass))]
    public interface AssetDocumentNewLocCollection : IAssetDocumentNewLocCollection
    {
    }

    /// <summary>
    /// The CoClass attribute makes AssetDocumentParamsClass what `new AssetDocumentParams()`
    /// creates.
    /// </summary>
    [ComImport, Guid("0ABDBEF0-51EB-4BB4-936A-D965161BD1AA"), CoClass(typeof(AssetDocumentParamsClass))]
    public interface AssetDocumentParams : IAssetDocumentParams
    {
    }

    /// <summary>
    /// `new AssetDocumentParamsCollection()` yields an AssetDocumentParamsCollectionClass instance.
    /// </summary>
    [ComImport, Guid("11A075DC-FC22-4DEA-B0D7-8FF1B1A82B0D"), CoClass(typeof(AssetDocumentParamsCollectionClass))]
    public interface AssetDocumentParamsCollection : IAssetDocumentParamsCollection
    {
    }

    /// <summary>
    /// Unlike its neighbours, this type has no CoClass, so `new AssetGroup()` does not compile.
    /// </summary>
    [ComImport, Guid("1A5FF409-496A-4401-807A-27056503229D")]
    public interface AssetGroup : IAssetGroup
    {
    }

    /// <summary>
    /// No CoClass, so an instance can only come from casting a COM object.
    /// </summary>
    [ComImport, Guid("B019372A-CD62-4313-A72D-39E7EDA08667")]
    public interface AssetGroupParams : IAssetGroupParams
    {
    }

    /// <summary>
    /// All of its members come from IAssetGroupParamsCollection; this type cannot be constructed
    /// directly.
    /// </summary>
    [ComImport, Guid("D38AD10A-B0F4-4549-97FF-4CA3013A11DF")]
    public interface AssetGroupParamsCollection : IAssetGroupParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new BOEPortfoliosParams()` create a BOEPortfoliosParamsClass.
    /// </summary>
    [ComImport, Guid("C44BDF5B-E877-4183-AC97-76D9E4921BB3"), CoClass(typeof(BOEPortfoliosParamsClass))]
    public interface BOEPortfoliosParams : IBOEPortfoliosParams
    {
    }

    /// <summary>
    /// `new BOEPortfoliosService()` constructs a BOEPortfoliosServiceClass through the CoClass
    /// attribute.
    /// </summary>
    [ComImport, Guid("6EA82155-C282-4F2D-90C4-BF6F95269228"), CoClass(typeof(BOEPortfoliosServiceClass))]
    public interface BOEPortfoliosService : IBOEPortfoliosService
    {
    }

    /// <summary>
    /// CoClass maps `new BPAccountReceivablePayble()` to BPAccountReceivablePaybleClass, spelling
    /// as declared.
    /// </summary>
    [ComImport, Guid("4162242D-4217-47FA-BDFF-5070B6D03F30"), CoClass(typeof(BPAccountReceivablePaybleClass))]
    public interface BPAccountReceivablePayble : IBPAccountReceivablePayble
    {
    }

    /// <summary>
    /// `new BPAddresses()` creates a BPAddressesClass that is typed as this interface.
    /// </summary>
    [ComImport, Guid("02F225DD-827F-4065-BC4A-14D5F4136D28"), CoClass(typeof(BPAddressesClass))]
    public interface BPAddresses : IBPAddresses
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new BPBankAccounts()` build a BPBankAccountsClass.
    /// </summary>
    [ComImport, Guid("472B7A32-EB83-4D3A-9908-699D5C8DC33B"), CoClass(typeof(BPBankAccountsClass))]
    public interface BPBankAccounts : IBPBankAccounts
    {
    }

    /// <summary>
    /// `new BPBlockSendingMarketingContents()` yields a BPBlockSendingMarketingContentsClass.
    /// </summary>
    [ComImport, Guid("D80D8D94-2516-4120-9E79-A2EE4BFF4ADC"), CoClass(typeof(BPBlockSendingMarketingContentsClass))]
    public interface BPBlockSendingMarketingContents : IBPBlockSendingMarketingContents
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto BPBranchAssignmentClass.
    /// </summary>
    [ComImport, Guid("C65DEE24-288A-43E4-9F93-93F384B157BB"), CoClass(typeof(BPBranchAssignmentClass))]
    public interface BPBranchAssignment : IBPBranchAssignment
    {
    }

    /// <summary>
    /// `new BPCode()` creates a BPCodeClass object.
    /// </summary>
    [ComImport, Guid("259FA540-F962-4A5D-9BF5-E9772AF43A31"), CoClass(typeof(BPCodeClass))]
    public interface BPCode : IBPCode
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new BPCodes()` create a BPCodesClass.
    /// </summary>
    [ComImport, Guid("9B7AB6DE-2A25-4329-9423-6B175EB8BCD3"), CoClass(typeof(BPCodesClass))]
    public interface BPCodes : IBPCodes
    {
    }

    /// <summary>
    /// `new BPCurrencies()` constructs a BPCurrenciesClass through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("33AC0059-E86A-4AE3-BF7C-D39767A549C3"), CoClass(typeof(BPCurrenciesClass))]
    public interface BPCurrencies : IBPCurrencies
    {
    }

    /// <summary>
    /// The CoClass attribute ties `new BPFiscalRegistryID()` to BPFiscalRegistryIDClass.
    /// </summary>
    [ComImport, Guid("2C35D508-856B-43E0-A1A5-EC6BCA16E62A"), CoClass(typeof(BPFiscalRegistryIDClass))]
    public interface BPFiscalRegistryID : IBPFiscalRegistryID
    {
    }

    /// <summary>
    /// `new BPFiscalTaxID()` yields a BPFiscalTaxIDClass typed as this interface.
    /// </summary>
    [ComImport, Guid("CC58BE3C-E272-40FC-97E5-3217A2C32FFE"), CoClass(typeof(BPFiscalTaxIDClass))]
    public interface BPFiscalTaxID : IBPFiscalTaxID
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new BPPaymentDates()` create a BPPaymentDatesClass.
    /// </summary>
    [ComImport, Guid("DD12FBC9-290A-4A5A-84BF-5F27B5C0F124"), CoClass(typeof(BPPaymentDatesClass))]
    public interface BPPaymentDates : IBPPaymentDates
    {
    }

    /// <summary>
    /// `new BPPaymentMethods()` builds a BPPaymentMethodsClass.
    /// </summary>
    [ComImport, Guid("7D947F60-6017-44AA-AEAC-9721FF263D5E"), CoClass(typeof(BPPaymentMethodsClass))]
    public interface BPPaymentMethods : IBPPaymentMethods
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new BPPriorities()` to BPPrioritiesClass.
    /// </summary>
    [ComImport, Guid("36EA48A3-B828-45D8-B5E2-AE3584E54AE3"), CoClass(typeof(BPPrioritiesClass))]
    public interface BPPriorities : IBPPriorities
    {
    }

    /// <summary>
    /// No CoClass here, so BPVatExemptionsLine is reached only by casting.
    /// </summary>
    [ComImport, Guid("C9EC6054-0ADB-4CD5-B4BE-7B78E2E470E5")]
    public interface BPVatExemptionsLine : IBPVatExemptionsLine
    {
    }

    /// <summary>
    /// An empty body, so IDunningTermParams supplies every member; it cannot be constructed.
    /// </summary>
    [ComImport, Guid("FD8BF391-0B78-4E71-80BF-6CA34CE66BED")]
    public interface DunningTermParams : IDunningTermParams
    {
    }

    /// <summary>
    /// Without CoClass, `new DunningTermsParams()` is a compile error.
    /// </summary>
    [ComImport, Guid("E0E5F6AB-18E3-45F8-A9DA-D2AB88B08A54")]
    public interface DunningTermsParams : IDunningTermsParams
    {
    }

    /// <summary>
    /// An instance of this type comes only from casting a COM object that answers for this Guid.
    /// </summary>
    [ComImport, Guid("2872350E-852D-4699-9D2F-F06FC8A76913")]
    public interface EBooks : IEBooks
    {
    }

    /// <summary>
    /// Every member comes from IEBooksLine; there is no CoClass.
    /// </summary>
    [ComImport, Guid("DEC35CFA-EF8E-4FE0-BB12-C5CDCE74ACD6")]
    public interface EBooksLine : IEBooksLine
    {
    }

    /// <summary>
    /// This type cannot be created with `new`; cast a COM object to it instead.
    /// </summary>
    [ComImport, Guid("7F6D99D0-353C-4CE8-BDA2-0DD127C57511")]
    public interface EBooksParams : IEBooksParams
    {
    }

    /// <summary>
    /// No CoClass, so EBooksParamsCollection has no constructor form.
    /// </summary>
    [ComImport, Guid("D3E7B082-FC4C-4CA4-9F15-1DC914D8EA85")]
    public interface EBooksParamsCollection : IEBooksParamsCollection
    {
    }

    /// <summary>
    /// All of its members come from IECMActionStatusData; obtain an instance by casting.
    /// </summary>
    [ComImport, Guid("CF8DEF12-5957-4464-87BA-7FF045C65E22")]
    public interface ECMActionStatusData : IECMActionStatusData
    {
    }

    /// <summary>
    /// `new ECMCodeParams()` will not compile, because no CoClass is named.
    /// </summary>
    [ComImport, Guid("8D1FC387-094F-4D8F-9923-39C694769C36")]
    public interface ECMCodeParams : IECMCodeParams
    {
    }

    /// <summary>
    /// A cast to this type queries the object for the Guid above.
    /// </summary>
    [ComImport, Guid("BFBE87FE-476E-4FEC-A5A2-C5D172A784CD")]
    public interface EDFDocMapping : IEDFDocMapping
    {
    }

    /// <summary>
    /// With no CoClass, this type is reachable only through a cast.
    /// </summary>
    [ComImport, Guid("0D9AF8C6-F404-4D23-808A-C32C2E0569C5")]
    public interface EDFDocMappingInputParams : IEDFDocMappingInputParams
    {
    }

    /// <summary>
    /// An empty body, so every member comes from IEDFDocMappingsCollection; it cannot be
    /// constructed.
    /// </summary>
    [ComImport, Guid("8C0BA56F-4B00-4D0F-A915-CCFB831F75F7")]
    public interface EDFDocMappingsCollection : IEDFDocMappingsCollection
    {
    }

    /// <summary>
    /// Without CoClass, an instance must come from an existing COM object.
    /// </summary>
    [ComImport, Guid("67A2B679-8DDF-47CF-9DC9-6F632F42D44A")]
    public interface EDFEntriesCollection : IEDFEntriesCollection
    {
    }

    /// <summary>
    /// EDFEntry has no CoClass, so `new EDFEntry()` is rejected by the compiler.
    /// </summary>
    [ComImport, Guid("E14E9708-9729-41E5-8F46-EC72FB76BDC3")]
    public interface EDFEntry : IEDFEntry
    {
    }

    /// <summary>
    /// Every member comes from IEDFEntryAddLogInputParams; obtain an instance by casting.
    /// </summary>
    [ComImport, Guid("95A47B12-BEB5-4AA6-9197-69DEBBC1F3E9")]
    public interface EDFEntryAddLogInputParams : IEDFEntryAddLogInputParams
    {
    }

    /// <summary>
    /// No CoClass is named, so `new` is not available.
    /// </summary>
    [ComImport, Guid("7AB2F6FA-32FC-4172-B96E-E9448B7E544B")]
    public interface EDFEntryInputParams : IEDFEntryInputParams
    {
    }

    /// <summary>
    /// Only a cast yields this type, and the cast succeeds only if the object answers for this
    /// Guid.
    /// </summary>
    [ComImport, Guid("760EB169-F4F0-49FE-8217-5D411751E8E8")]
    public interface EDFEntryListInputParams : IEDFEntryListInputParams
    {
    }

    /// <summary>
    /// All of its members come from IEDFEntryLog; this type cannot be constructed directly.
    /// </summary>
    [ComImport, Guid("19B9BF1A-12EE-4EBC-94F0-E1750FA9DB38")]
    public interface EDFEntryLog : IEDFEntryLog
    {
    }

    /// <summary>
    /// Without CoClass, `new EDFEntryLogInputParams()` does not compile.
    /// </summary>
    [ComImport, Guid("666F4ACA-24F5-4DFD-A95E-3EC59904785D")]
    public interface EDFEntryLogInputParams : IEDFEntryLogInputParams
    {
    }

    /// <summary>
    /// No CoClass, so an instance can only come from casting.
    /// </summary>
    [ComImport, Guid("0B7EFCE9-2CD8-48E0-A30C-9E430BF203E0")]
    public interface EDFEntryLogsCollection : IEDFEntryLogsCollection
    {
    }

    /// <summary>
    /// Here the CoClass attribute returns: `new EDFImportEntry()` creates an EDFImportEntryClass.
    /// </summary>
    [ComImport, Guid("FC889E50-AF02-4275-B5C7-8E2F311F5C2E"), CoClass(typeof(EDFImportEntryClass))]
    public interface EDFImportEntry : IEDFImportEntry
    {
    }

    /// <summary>
    /// `new ElectronicDocumentService()` builds an ElectronicDocumentServiceClass through the
    /// CoClass attribute.
    /// </summary>
    [ComImport, Guid("D4033111-7561-4E3B-843F-42856B9767F3"), CoClass(typeof(ElectronicDocumentServiceClass))]
    public interface ElectronicDocumentService : IElectronicDocumentService
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new ElectronicFileFormat()` to ElectronicFileFormatClass.
    /// </summary>
    [ComImport, Guid("F788A8C7-F4E4-47BD-BBC8-79670F3EAE61"), CoClass(typeof(ElectronicFileFormatClass))]
    public interface ElectronicFileFormat : IElectronicFileFormat
    {
    }

    /// <summary>
    /// `new ElectronicFileFormatParams()` yields an ElectronicFileFormatParamsClass.
    /// </summary>
    [ComImport, Guid("B1D15948-E323-4C52-BA55-70E0678549CD"), CoClass(typeof(ElectronicFileFormatParamsClass))]
    public interface ElectronicFileFormatParams : IElectronicFileFormatParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new ElectronicFileFormatsParams()` compile.
    /// </summary>
    [ComImport, Guid("58E6063A-F616-4E44-AC69-8E40356F5830"), CoClass(typeof(ElectronicFileFormatsParamsClass))]
    public interface ElectronicFileFormatsParams : IElectronicFileFormatsParams
    {
    }

    /// <summary>
    /// `new ElectronicFileFormatsService()` creates an ElectronicFileFormatsServiceClass.
    /// </summary>
    [ComImport, Guid("457DC126-2E63-4241-9497-1A104E8AB550"), CoClass(typeof(ElectronicFileFormatsServiceClass))]
    public interface ElectronicFileFormatsService : IElectronicFileFormatsService
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction of this interface onto ElectronicProtocolClass.
    /// </summary>
    [ComImport, Guid("64430050-5B14-43A8-A0C1-62DEE5929D03"), CoClass(typeof(ElectronicProtocolClass))]
    public interface ElectronicProtocol : IElectronicProtocol
    {
    }

    /// <summary>
    /// `new ElectronicProtocolCollection()` builds an ElectronicProtocolCollectionClass.
    /// </summary>
    [ComImport, Guid("5593D520-FB3F-4492-9510-CA43A59E69DE"), CoClass(typeof(ElectronicProtocolCollectionClass))]
    public interface ElectronicProtocolCollection : IElectronicProtocolCollection
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new ElectronicProtocols()` create an ElectronicProtocolsClass.
    /// </summary>
    [ComImport, Guid("C7B86DB5-5D96-4AD5-8FA8-21C80DD461DF"), CoClass(typeof(ElectronicProtocolsClass))]
    public interface ElectronicProtocols : IElectronicProtocols
    {
    }

    /// <summary>
    /// No CoClass, so EmploymentCategory can only be obtained by casting.
    /// </summary>
    [ComImport, Guid("A5C5E311-78A5-48DC-9090-F4BB3665C046")]
    public interface EmploymentCategory : IEmploymentCategory
    {
    }

    /// <summary>
    /// All of its members come from IEmploymentCategoryParams; `new` will not compile.
    /// </summary>
    [ComImport, Guid("040C7730-CD26-4746-ADE6-55DF394616EF")]
    public interface EmploymentCategoryParams : IEmploymentCategoryParams
    {
    }

    /// <summary>
    /// The name is kept as spelled; there is no CoClass, so instances come from casting.
    /// </summary>
    [ComImport, Guid("BDC66F51-46FD-4D32-9D25-610816A05355")]
    public interface EmploymentCategorysParams : IEmploymentCategorysParams
    {
    }

    /// <summary>
    /// Without CoClass, `new EnhancedDiscountGroup()` is a compile error.
    /// </summary>
    [ComImport, Guid("1F4B478D-E022-4E22-B102-4B393AF3C325")]
    public interface EnhancedDiscountGroup : IEnhancedDiscountGroup
    {
    }

    /// <summary>
    /// Every member comes from IEnhancedDiscountGroupCollectionParams; this type cannot be
    /// constructed directly.
    /// </summary>
    [ComImport, Guid("1E63B1F0-8B5B-437A-90B2-4218ED13CBA9")]
    public interface EnhancedDiscountGroupCollectionParams : IEnhancedDiscountGroupCollectionParams
    {
    }

    /// <summary>
    /// No CoClass is named, so only a cast yields this type.
    /// </summary>
    [ComImport, Guid("6A17E3DD-F18B-4125-9758-2B477447F125")]
    public interface EnhancedDiscountGroupParams : IEnhancedDiscountGroupParams
    {
    }

    /// <summary>
    /// A cast to ExceptionalEvent queries the object for the Guid above.
    /// </summary>
    [ComImport, Guid("AA34C808-6DBE-48D1-9FA6-BB8EDA2D5993")]
    public interface ExceptionalEvent : IExceptionalEvent
    {
    }

    /// <summary>
    /// With no CoClass, `new ExceptionalEventParams()` does not compile.
    /// </summary>
    [ComImport, Guid("059DA8CF-C6DD-4CBF-94C0-45BF9780B4AE")]
    public interface ExceptionalEventParams : IExceptionalEventParams
    {
    }

    /// <summary>
    /// An empty body, so IExceptionalEventsParams supplies every member; obtain an instance by
    /// casting.
    /// </summary>
    [ComImport, Guid("82033CF4-4402-4DC5-89E4-0B1D31DA6A90")]
    public interface ExceptionalEventsParams : IExceptionalEventsParams
    {
    }

    /// <summary>
    /// No CoClass, so ExpenseTypeData cannot be created with `new`.
    /// </summary>
    [ComImport, Guid("B2686A7F-DA3F-4661-9861-E08AA96C19C1")]
    public interface ExpenseTypeData : IExpenseTypeData
    {
    }

    /// <summary>
    /// Instances come only from casting a COM object to this type.
    /// </summary>
    [ComImport, Guid("60907A1F-C119-4F9A-B6A8-3AF9687AA76C")]
    public interface ExpenseTypeParams : IExpenseTypeParams
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new ExportDetermination()` create an ExportDeterminationClass.
    /// </summary>
    [ComImport, Guid("8F8BF115-999C-4D0F-B807-2E416A2C17F7"), CoClass(typeof(ExportDeterminationClass))]
    public interface ExportDetermination : IExportDetermination
    {
    }

    /// <summary>
    /// `new ExportDeterminationParams()` yields an ExportDeterminationParamsClass.
    /// </summary>
    [ComImport, Guid("5278241A-6DB7-4135-AC35-4804C727EC5D"), CoClass(typeof(ExportDeterminationParamsClass))]
    public interface ExportDeterminationParams : IExportDeterminationParams
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto ExportDeterminationServiceClass.
    /// </summary>
    [ComImport, Guid("52873D20-AFF8-463B-832D-C986F8A59B19"), CoClass(typeof(ExportDeterminationServiceClass))]
    public interface ExportDeterminationService : IExportDeterminationService
    {
    }

    /// <summary>
    /// `new ExportDeterminationsCollection()` builds an ExportDeterminationsCollectionClass.
    /// </summary>
    [ComImport, Guid("07E86CCF-CF7C-40EB-A7FF-F510192530AA"), CoClass(typeof(ExportDeterminationsCollectionClass))]
    public interface ExportDeterminationsCollection : IExportDeterminationsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new ExportDeterminationsParams()` create
    /// ExportDeterminationsParamsClass.
    /// </summary>
    [ComImport, Guid("EDD22FD2-342C-442A-BFBC-9A8539145AA5"), CoClass(typeof(ExportDeterminationsParamsClass))]
    public interface ExportDeterminationsParams : IExportDeterminationsParams
    {
    }

    /// <summary>
    /// `new ExtendedTranslation()` creates an ExtendedTranslationClass typed as this interface.
    /// </summary>
    [ComImport, Guid("EB9E1080-A979-4BA0-895B-D424C68063BC"), CoClass(typeof(ExtendedTranslationClass))]
    public interface ExtendedTranslation : IExtendedTranslation
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new ExtendedTranslationParams()` to
    /// ExtendedTranslationParamsClass.
    /// </summary>
    [ComImport, Guid("8ACB6E74-88FF-4B55-BA1A-EA4AEAAAC23B"), CoClass(typeof(ExtendedTranslationParamsClass))]
    public interface ExtendedTranslationParams : IExtendedTranslationParams
    {
    }

    /// <summary>
    /// `new ExtendedTranslation_ItemLine()` builds ExtendedTranslation_ItemLineClass, with the
    /// underscore name kept.
    /// </summary>
    [ComImport, Guid("FFA101D6-62B7-4615-A050-5BEE79FBF640"), CoClass(typeof(ExtendedTranslation_ItemLineClass))]
    public interface ExtendedTranslation_ItemLine : IExtendedTranslation_ItemLine
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new GLAccounts()` create a GLAccountsClass.
    /// </summary>
    [ComImport, Guid("DFFEC465-C3AA-45DD-ABBC-9D025A328335"), CoClass(typeof(GLAccountsClass))]
    public interface GLAccounts : IGLAccounts
    {
    }

    /// <summary>
    /// `new GTIParams()` yields a GTIParamsClass through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("753CAF4F-2D96-4E5A-92BE-409CA76BDF5F"), CoClass(typeof(GTIParamsClass))]
    public interface GTIParams : IGTIParams
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto GTIParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("DF63C280-18C5-4444-BDAF-59318E9ED979"), CoClass(typeof(GTIParamsCollectionClass))]
    public interface GTIParamsCollection : IGTIParamsCollection
    {
    }

    /// <summary>
    /// `new GTIsService()` creates a GTIsServiceClass.
    /// </summary>
    [ComImport, Guid("D0A0837D-25C5-4511-9C31-B749CA452C8F"), CoClass(typeof(GTIsServiceClass))]
    public interface GTIsService : IGTIsService
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new Gender()` build a GenderClass.
    /// </summary>
    [ComImport, Guid("BAC0AAF0-6C97-B0DC-6C75-5DF53F3E74DC"), CoClass(typeof(GenderClass))]
    public interface Gender : IGender
    {
    }

    /// <summary>
    /// `new GendersParams()` yields a GendersParamsClass typed as this interface.
    /// </summary>
    [ComImport, Guid("ECEF4CBD-D9B1-496E-6580-0ABDA093F0C3"), CoClass(typeof(GendersParamsClass))]
    public interface GendersParams : IGendersParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new GendersParamsCollection()` compile.
    /// </summary>
    [ComImport, Guid("09D23444-59B7-5576-DB91-815C2CD9CED9"), CoClass(typeof(GendersParamsCollectionClass))]
    public interface GendersParamsCollection : IGendersParamsCollection
    {
    }

    /// <summary>
    /// `new GendersService()` creates a GendersServiceClass.
    /// </summary>
    [ComImport, Guid("08804E04-370A-FE02-34EC-1397660AFDA1"), CoClass(typeof(GendersServiceClass))]
    public interface GendersService : IGendersService
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new GeneralCollectionParams()` to GeneralCollectionParamsClass.
    /// </summary>
    [ComImport, Guid("ACAC0540-ACCA-4278-8EB8-2300D893ADD1"), CoClass(typeof(GeneralCollectionParamsClass))]
    public interface GeneralCollectionParams : IGeneralCollectionParams
    {
    }

    /// <summary>
    /// `new Holiday()` builds a HolidayClass object.
    /// </summary>
    [ComImport, Guid("281EB394-59B4-43F2-B2C4-E2FE307A0285"), CoClass(typeof(HolidayClass))]
    public interface Holiday : IHoliday
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new HolidayDate()` create a HolidayDateClass.
    /// </summary>
    [ComImport, Guid("09BFD176-9C7D-4776-8AAF-3FDDCDFD5596"), CoClass(typeof(HolidayDateClass))]
    public interface HolidayDate : IHolidayDate
    {
    }

    /// <summary>
    /// `new HolidayDates()` yields a HolidayDatesClass.
    /// </summary>
    [ComImport, Guid("CF1B2CCB-40C4-459B-A04C-1CBFEA4A03FE"), CoClass(typeof(HolidayDatesClass))]
    public interface HolidayDates : IHolidayDates
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto HolidayParamsClass.
    /// </summary>
    [ComImport, Guid("015ABF3D-C688-4127-8A3B-E7FB1A5375ED"), CoClass(typeof(HolidayParamsClass))]
    public interface HolidayParams : IHolidayParams
    {
    }

    /// <summary>
    /// `new HolidayService()` creates a HolidayServiceClass through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("D2F7682D-3D7A-4532-8847-9053F376A46B"), CoClass(typeof(HolidayServiceClass))]
    public interface HolidayService : IHolidayService
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new HolidaysParams()` build a HolidaysParamsClass.
    /// </summary>
    [ComImport, Guid("2B9CC507-5769-482E-A86F-9BEABF9FEE02"), CoClass(typeof(HolidaysParamsClass))]
    public interface HolidaysParams : IHolidaysParams
    {
    }

    /// <summary>
    /// `new HouseBankAccounts()` yields a HouseBankAccountsClass.
    /// </summary>
    [ComImport, Guid("B83BBBFA-E5AF-48B4-B147-2DE092BF1E64"), CoClass(typeof(HouseBankAccountsClass))]
    public interface HouseBankAccounts : IHouseBankAccounts
    {
    }

    /// <summary>
    /// No CoClass, so IdentificationCode can only be obtained by casting.
    /// </summary>
    [ComImport, Guid("F9B4B9E6-A5CF-446F-AA26-6B47D352D554")]
    public interface IdentificationCode : IIdentificationCode
    {
    }

    /// <summary>
    /// All of its members come from IIdentificationCodeParams; `new` is not available here.
    /// </summary>
    [ComImport, Guid("C495FB09-9EAC-42AA-81C2-1B15F0E535E4")]
    public interface IdentificationCodeParams : IIdentificationCodeParams
    {
    }

    /// <summary>
    /// Unlike the two types above, this one names a CoClass, so `new IdentificationCodeService()`
    /// compiles.
    /// </summary>
    [ComImport, Guid("789BD6BC-CCE1-45A1-8CFB-250FF6DA8A42"), CoClass(typeof(IdentificationCodeServiceClass))]
    public interface IdentificationCodeService : IIdentificationCodeService
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new IdentificationCodes()` to IdentificationCodesClass.
    /// </summary>
    [ComImport, Guid("CC261B43-4883-4709-8D40-BEE1DFDE0141"), CoClass(typeof(IdentificationCodesClass))]
    public interface IdentificationCodes : IIdentificationCodes
    {
    }

    /// <summary>
    /// `new ImportDetermination()` creates an ImportDeterminationClass.
    /// </summary>
    [ComImport, Guid("9157A1A8-75A3-4B45-9B5C-D11D183DC9D8"), CoClass(typeof(ImportDeterminationClass))]
    public interface ImportDetermination : IImportDetermination
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new ImportDeterminationParams()` create
    /// ImportDeterminationParamsClass.
    /// </summary>
    [ComImport, Guid("54003E45-345F-4922-9654-39D025DD1654"), CoClass(typeof(ImportDeterminationParamsClass))]
    public interface ImportDeterminationParams : IImportDeterminationParams
    {
    }

    /// <summary>
    /// `new ImportDeterminationService()` builds an ImportDeterminationServiceClass.
    /// </summary>
    [ComImport, Guid("D5016B22-487B-40FC-93F7-FE757CBD8C67"), CoClass(typeof(ImportDeterminationServiceClass))]
    public interface ImportDeterminationService : IImportDeterminationService
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto ImportDeterminationsCollectionClass.
    /// </summary>
    [ComImport, Guid("1C137667-7FF2-461E-BDDF-7C74448B9AC3"), CoClass(typeof(ImportDeterminationsCollectionClass))]
    public interface ImportDeterminationsCollection : IImportDeterminationsCollection
    {
    }

    /// <summary>
    /// `new ImportDeterminationsParams()` yields an ImportDeterminationsParamsClass.
    /// </summary>
    [ComImport, Guid("9B607EF7-D9AB-4BE9-8490-1E729D37A580"), CoClass(typeof(ImportDeterminationsParamsClass))]
    public interface ImportDeterminationsParams : IImportDeterminationsParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new ImportFileParam()` create an ImportFileParamClass.
    /// </summary>
    [ComImport, Guid("4AA87BC6-363C-4A35-9EB3-473BF6785478"), CoClass(typeof(ImportFileParamClass))]
    public interface ImportFileParam : IImportFileParam
    {
    }

    /// <summary>
    /// `new IndiaHsn()` builds an IndiaHsnClass typed as this interface.
    /// </summary>
    [ComImport, Guid("C9EFB48D-996D-4931-8476-73ABBB56797C"), CoClass(typeof(IndiaHsnClass))]
    public interface IndiaHsn : IIndiaHsn
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new IndiaHsnParams()` to IndiaHsnParamsClass.
    /// </summary>
    [ComImport, Guid("1311A60C-A75C-4DAD-B491-EB5D517ECEDB"), CoClass(typeof(IndiaHsnParamsClass))]
    public interface IndiaHsnParams : IIndiaHsnParams
    {
    }

    /// <summary>
    /// Here the CoClass is absent, so `new IndiaHsnParamsCollection()` does not compile.
    /// </summary>
    [ComImport, Guid("C3B5DD20-CFB7-4DF5-A1E5-42ADE451B0BE")]
    public interface IndiaHsnParamsCollection : IIndiaHsnParamsCollection
    {
    }

    /// <summary>
    /// No CoClass, so IndiaSacCodeParams can only come from a cast.
    /// </summary>
    [ComImport, Guid("F2EDFEF5-28CA-4F6E-878D-C7DE27FF6A22")]
    public interface IndiaSacCodeParams : IIndiaSacCodeParams
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new PMS_StageAttachement()` create a PMS_StageAttachementClass.
    /// </summary>
    [ComImport, Guid("CEB3069C-EFC7-4191-8432-C00C2CECAEA7"), CoClass(typeof(PMS_StageAttachementClass))]
    public interface PMS_StageAttachement : IPMS_StageAttachement
    {
    }

    /// <summary>
    /// `new PMS_StageAttachements()` yields a PMS_StageAttachementsClass.
    /// </summary>
    [ComImport, Guid("9840645C-66E6-4EEC-A628-2555066F12E7"), CoClass(typeof(PMS_StageAttachementsClass))]
    public interface PMS_StageAttachements : IPMS_StageAttachements
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto PMS_StageDataClass.
    /// </summary>
    [ComImport, Guid("BD6834B8-9C20-48A9-914C-18D1B58FB618"), CoClass(typeof(PMS_StageDataClass))]
    public interface PMS_StageData : IPMS_StageData
    {
    }

    /// <summary>
    /// `new PMS_StagesCollection()` builds a PMS_StagesCollectionClass.
    /// </summary>
    [ComImport, Guid("05023296-64A4-4613-9D0B-380E7239F5F8"), CoClass(typeof(PMS_StagesCollectionClass))]
    public interface PMS_StagesCollection : IPMS_StagesCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new PMS_SummaryData()` create a PMS_SummaryDataClass.
    /// </summary>
    [ComImport, Guid("011DEB6F-720D-455C-8A3A-976471272CD5"), CoClass(typeof(PMS_SummaryDataClass))]
    public interface PMS_SummaryData : IPMS_SummaryData
    {
    }

    /// <summary>
    /// `new PMS_WorkOrderData()` creates a PMS_WorkOrderDataClass.
    /// </summary>
    [ComImport, Guid("DF2E4AC9-F6B2-40C4-BD24-64E94B7BF1CF"), CoClass(typeof(PMS_WorkOrderDataClass))]
    public interface PMS_WorkOrderData : IPMS_WorkOrderData
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new PMS_WorkOrdersCollection()` to
    /// PMS_WorkOrdersCollectionClass.
    /// </summary>
    [ComImport, Guid("58E8194C-72CA-4961-AF8A-13C5226540F6"), CoClass(typeof(PMS_WorkOrdersCollectionClass))]
    public interface PMS_WorkOrdersCollection : IPMS_WorkOrdersCollection
    {
    }

    /// <summary>
    /// No CoClass, so PM_ActivityData is reached only by casting.
    /// </summary>
    [ComImport, Guid("D355A693-7082-4439-A101-025E75457C1F")]
    public interface PM_ActivityData : IPM_ActivityData
    {
    }

    /// <summary>
    /// Every member comes from IPM_DocAttachement; this type cannot be constructed directly.
    /// </summary>
    [ComImport, Guid("ED62652D-EBC9-4CE8-8312-BA931EC0BB1A")]
    public interface PM_DocAttachement : IPM_DocAttachement
    {
    }

    /// <summary>
    /// Without CoClass, `new PartnersSetup()` is a compile error.
    /// </summary>
    [ComImport, Guid("4DB4395A-231C-4BE3-B582-F6C7C70D109E")]
    public interface PartnersSetup : IPartnersSetup
    {
    }

    /// <summary>
    /// Instances come only from a COM object that answers for this Guid.
    /// </summary>
    [ComImport, Guid("23BBD185-4EAB-45D4-950E-194CD4A96BE2")]
    public interface PartnersSetupParams : IPartnersSetupParams
    {
    }

    /// <summary>
    /// No CoClass is named, so only a cast yields PartnersSetupsParams.
    /// </summary>
    [ComImport, Guid("65C62A16-791E-4D58-A0F9-1ED312BE7ACB")]
    public interface PartnersSetupsParams : IPartnersSetupsParams
    {
    }

    /// <summary>
    /// All of its members come from IPaymentAmountParams; `new` will not compile.
    /// </summary>
    [ComImport, Guid("9F2DA3E4-E39E-450D-95E6-74B8CCBB146D")]
    public interface PaymentAmountParams : IPaymentAmountParams
    {
    }

    /// <summary>
    /// With no CoClass, this type is obtained by casting.
    /// </summary>
    [ComImport, Guid("F2500AC3-154D-4D3B-972E-5C6C83942E31")]
    public interface PaymentAmountParamsCollection : IPaymentAmountParamsCollection
    {
    }

    /// <summary>
    /// A cast to PaymentBPCode queries the object for the Guid above.
    /// </summary>
    [ComImport, Guid("D1982FE7-6507-46CD-B351-2D8F68D2A285")]
    public interface PaymentBPCode : IPaymentBPCode
    {
    }

    /// <summary>
    /// No CoClass, so `new PaymentBlock()` is rejected by the compiler.
    /// </summary>
    [ComImport, Guid("F6964AD5-EB4F-4E38-824E-60026EA9F159")]
    public interface PaymentBlock : IPaymentBlock
    {
    }

    /// <summary>
    /// Every member comes from IPaymentBlockParams; obtain an instance by casting.
    /// </summary>
    [ComImport, Guid("59DB637B-BF84-4D38-A0ED-1383F2556CA9")]
    public interface PaymentBlockParams : IPaymentBlockParams
    {
    }

    /// <summary>
    /// Without CoClass, this type cannot be constructed directly.
    /// </summary>
    [ComImport, Guid("954AC9A0-5402-436F-A20B-38E093F0A636")]
    public interface PaymentBlocksParams : IPaymentBlocksParams
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new PaymentInvoiceEntries()` create a
    /// PaymentInvoiceEntriesClass.
    /// </summary>
    [ComImport, Guid("CCB74B31-1960-470D-AC11-6420AA8A63C1"), CoClass(typeof(PaymentInvoiceEntriesClass))]
    public interface PaymentInvoiceEntries : IPaymentInvoiceEntries
    {
    }

    /// <summary>
    /// `new PaymentInvoiceEntry()` yields a PaymentInvoiceEntryClass.
    /// </summary>
    [ComImport, Guid("D49839C9-2C0D-48D4-8BA1-0C3BD9777951"), CoClass(typeof(PaymentInvoiceEntryClass))]
    public interface PaymentInvoiceEntry : IPaymentInvoiceEntry
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto PaymentReasonCodeClass.
    /// </summary>
    [ComImport, Guid("41A60211-BEC8-4706-B222-A02561524E7D"), CoClass(typeof(PaymentReasonCodeClass))]
    public interface PaymentReasonCode : IPaymentReasonCode
    {
    }

    /// <summary>
    /// `new PaymentReasonCodeParams()` builds a PaymentReasonCodeParamsClass.
    /// </summary>
    [ComImport, Guid("F52E1FF8-44DF-4139-884A-2EB8825D6421"), CoClass(typeof(PaymentReasonCodeParamsClass))]
    public interface PaymentReasonCodeParams : IPaymentReasonCodeParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new PaymentReasonCodeService()` compile.
    /// </summary>
    [ComImport, Guid("A182834F-C688-44F8-AF8E-89CA67C5869B"), CoClass(typeof(PaymentReasonCodeServiceClass))]
    public interface PaymentReasonCodeService : IPaymentReasonCodeService
    {
    }

    /// <summary>
    /// `new PaymentReasonCodesParams()` creates a PaymentReasonCodesParamsClass.
    /// </summary>
    [ComImport, Guid("8FBE046C-7E56-42AF-9FCC-E5C6198E43A3"), CoClass(typeof(PaymentReasonCodesParamsClass))]
    public interface PaymentReasonCodesParams : IPaymentReasonCodesParams
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new PaymentRunExport()` to PaymentRunExportClass.
    /// </summary>
    [ComImport, Guid("9020ED56-6B7D-4FAC-8D93-B185D1E65A59"), CoClass(typeof(PaymentRunExportClass))]
    public interface PaymentRunExport : IPaymentRunExport
    {
    }

    /// <summary>
    /// `new PaymentRunExport_Lines()` yields a PaymentRunExport_LinesClass.
    /// </summary>
    [ComImport, Guid("917BA077-4D88-46A8-B78A-E396315D7E59"), CoClass(typeof(PaymentRunExport_LinesClass))]
    public interface PaymentRunExport_Lines : IPaymentRunExport_Lines
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new PaymentTermsTypes()` create a PaymentTermsTypesClass.
    /// </summary>
    [ComImport, Guid("F09A4CB0-F8CA-4342-A44D-82DE3395B011"), CoClass(typeof(PaymentTermsTypesClass))]
    public interface PaymentTermsTypes : IPaymentTermsTypes
    {
    }

    /// <summary>
    /// `new Payments()` builds a PaymentsClass typed as this interface.
    /// </summary>
    [ComImport, Guid("E79D3C41-BFE7-4C5A-B586-4F627E021A1C"), CoClass(typeof(PaymentsClass))]
    public interface Payments : IPayments
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto Payments_AccountsClass.
    /// </summary>
    [ComImport, Guid("231A13D7-5DA8-4467-A263-FDE84A268AC9"), CoClass(typeof(Payments_AccountsClass))]
    public interface Payments_Accounts : IPayments_Accounts
    {
    }

    /// <summary>
    /// `new Payments_ApprovalRequests()` creates a Payments_ApprovalRequestsClass.
    /// </summary>
    [ComImport, Guid("8276E7F7-9178-409D-88DB-5A8D41DED6E5"), CoClass(typeof(Payments_ApprovalRequestsClass))]
    public interface Payments_ApprovalRequests : IPayments_ApprovalRequests
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new Payments_Checks()` build a Payments_ChecksClass.
    /// </summary>
    [ComImport, Guid("A2277D2E-0ECF-4C7A-941E-9CACB6A8D505"), CoClass(typeof(Payments_ChecksClass))]
    public interface Payments_Checks : IPayments_Checks
    {
    }

    /// <summary>
    /// `new Payments_CreditCards()` yields a Payments_CreditCardsClass.
    /// </summary>
    [ComImport, Guid("CC3579ED-1C61-4864-8E51-208A3DCDFC93"), CoClass(typeof(Payments_CreditCardsClass))]
    public interface Payments_CreditCards : IPayments_CreditCards
    {
    }

    /// <summary>
    /// No CoClass, so RecurringPostings can only be obtained by casting.
    /// </summary>
    [ComImport, Guid("6A948530-A83A-46D2-ABB2-36FE752D3FFC")]
    public interface RecurringPostings : IRecurringPostings
    {
    }

    /// <summary>
    /// Without CoClass, `new RecurringPostingsDocumentReference()` does not compile.
    /// </summary>
    [ComImport, Guid("B837001F-CE85-4CB7-926E-EEE9D4DE1081")]
    public interface RecurringPostingsDocumentReference : IRecurringPostingsDocumentReference
    {
    }

    /// <summary>
    /// A CoClass is named, so `new RecurringPostingsDocumentReferenceCollection()` creates its
    /// Class type.
    /// </summary>
    [ComImport, Guid("78C26A26-DB08-4EDE-B24C-181887434215"), CoClass(typeof(RecurringPostingsDocumentReferenceCollectionClass))]
    public interface RecurringPostingsDocumentReferenceCollection : IRecurringPostingsDocumentReferenceCollection
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new RecurringPostingsLine()` create a
    /// RecurringPostingsLineClass.
    /// </summary>
    [ComImport, Guid("6AC19C1F-2702-4F04-8DC5-435A357DCB01"), CoClass(typeof(RecurringPostingsLineClass))]
    public interface RecurringPostingsLine : IRecurringPostingsLine
    {
    }

    /// <summary>
    /// `new RecurringPostingsLineCollection()` yields a RecurringPostingsLineCollectionClass.
    /// </summary>
    [ComImport, Guid("FF693BB4-C5C2-4991-8B75-BAB48D78D7D7"), CoClass(typeof(RecurringPostingsLineCollectionClass))]
    public interface RecurringPostingsLineCollection : IRecurringPostingsLineCollection
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto RecurringPostingsParamsClass.
    /// </summary>
    [ComImport, Guid("E22A2F87-5624-4D31-B425-2B31D168B131"), CoClass(typeof(RecurringPostingsParamsClass))]
    public interface RecurringPostingsParams : IRecurringPostingsParams
    {
    }

    /// <summary>
    /// `new RecurringPostingsParamsCollection()` builds a RecurringPostingsParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("DFF792A9-F678-4575-B862-E5348C1E2A1E"), CoClass(typeof(RecurringPostingsParamsCollectionClass))]
    public interface RecurringPostingsParamsCollection : IRecurringPostingsParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new RecurringPostingsService()` create a
    /// RecurringPostingsServiceClass.
    /// </summary>
    [ComImport, Guid("C9AB08D8-C62B-40C5-A321-34E9BF3A11D7"), CoClass(typeof(RecurringPostingsServiceClass))]
    public interface RecurringPostingsService : IRecurringPostingsService
    {
    }

    /// <summary>
    /// `new RecurringTransactionService()` creates a RecurringTransactionServiceClass.
    /// </summary>
    [ComImport, Guid("43797C63-8D68-4BBE-89D8-C28F7DD4DBFF"), CoClass(typeof(RecurringTransactionServiceClass))]
    public interface RecurringTransactionService : IRecurringTransactionService
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new RelatedDocument()` to RelatedDocumentClass.
    /// </summary>
    [ComImport, Guid("03785E79-6961-4D0D-916C-B88F9D6F84EA"), CoClass(typeof(RelatedDocumentClass))]
    public interface RelatedDocument : IRelatedDocument
    {
    }

    /// <summary>
    /// `new WTDCodeParams()` yields a WTDCodeParamsClass.
    /// </summary>
    [ComImport, Guid("42386D03-E34A-431D-829A-CCBE9A151D30"), CoClass(typeof(WTDCodeParamsClass))]
    public interface WTDCodeParams : IWTDCodeParams
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new WTDCodeParamsCollection()` build a
    /// WTDCodeParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("E13DA13B-2549-4890-8656-B6E2D83535C2"), CoClass(typeof(WTDCodeParamsCollectionClass))]
    public interface WTDCodeParamsCollection : IWTDCodeParamsCollection
    {
    }

    /// <summary>
    /// `new WTDEffectiveDate()` creates a WTDEffectiveDateClass.
    /// </summary>
    [ComImport, Guid("BB1BF44D-1E49-49F4-BAAE-57DD1C808D64"), CoClass(typeof(WTDEffectiveDateClass))]
    public interface WTDEffectiveDate : IWTDEffectiveDate
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto WTDEffectiveDateCollectionClass.
    /// </summary>
    [ComImport, Guid("8D3B9302-EA00-4DB7-848F-7F5EA602F6F0"), CoClass(typeof(WTDEffectiveDateCollectionClass))]
    public interface WTDEffectiveDateCollection : IWTDEffectiveDateCollection
    {
    }

    /// <summary>
    /// `new WTDFreight()` yields a WTDFreightClass typed as this interface.
    /// </summary>
    [ComImport, Guid("4FA570BC-BD80-4791-BDF8-26D959DDA7FB"), CoClass(typeof(WTDFreightClass))]
    public interface WTDFreight : IWTDFreight
    {
    }

    /// <summary>
    /// No CoClass, so WTDItem is reached only by casting.
    /// </summary>
    [ComImport, Guid("1CDCDAD7-E9EF-4387-8567-9061E7223BD8")]
    public interface WTDItem : IWTDItem
    {
    }

    /// <summary>
    /// Every member comes from IWTDValueRange; this type cannot be constructed directly.
    /// </summary>
    [ComImport, Guid("6C8C7CFF-4610-4F89-9DD9-09050E5CD6CB")]
    public interface WTDValueRange : IWTDValueRange
    {
    }

    /// <summary>
    /// Without CoClass, `new WTaxTypeCode()` is a compile error.
    /// </summary>
    [ComImport, Guid("28AF3426-1751-477B-B812-9E3D712D400D")]
    public interface WTaxTypeCode : IWTaxTypeCode
    {
    }

    /// <summary>
    /// Instances come only from casting a COM object that answers for this Guid.
    /// </summary>
    [ComImport, Guid("9DB1C915-6AEB-4712-829D-5988C9E17F6A")]
    public interface WTaxTypeCodeParams : IWTaxTypeCodeParams
    {
    }

    /// <summary>
    /// No CoClass is named, so `new` is not available for WTaxTypeCodesParams.
    /// </summary>
    [ComImport, Guid("44FEFBEF-ED2A-4F38-A59B-C4029CD95235")]
    public interface WTaxTypeCodesParams : IWTaxTypeCodesParams
    {
    }

    /// <summary>
    /// All of its members come from IWarehouseSublevelCode; obtain an instance by casting.
    /// </summary>
    [ComImport, Guid("02823FEB-5051-4BC9-B1FF-26C637AB251B")]
    public interface WarehouseSublevelCode : IWarehouseSublevelCode
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new WarehouseSublevelCodeCollectionParams()` create its Class
    /// type.
    /// </summary>
    [ComImport, Guid("FEC0DA39-37F8-43AA-A797-2AF65DDEDDF5"), CoClass(typeof(WarehouseSublevelCodeCollectionParamsClass))]
    public interface WarehouseSublevelCodeCollectionParams : IWarehouseSublevelCodeCollectionParams
    {
    }

    /// <summary>
    /// `new WarehouseSublevelCodeParams()` yields a WarehouseSublevelCodeParamsClass.
    /// </summary>
    [ComImport, Guid("45B33169-FB6A-437B-B700-3EC99B4A3356"), CoClass(typeof(WarehouseSublevelCodeParamsClass))]
    public interface WarehouseSublevelCodeParams : IWarehouseSublevelCodeParams
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto WarehouseSublevelCodesServiceClass.
    /// </summary>
    [ComImport, Guid("408BCA28-44D8-4F20-83AC-F8B6B873A939"), CoClass(typeof(WarehouseSublevelCodesServiceClass))]
    public interface WarehouseSublevelCodesService : IWarehouseSublevelCodesService
    {
    }

    /// <summary>
    /// `new Warehouses()` builds a WarehousesClass.
    /// </summary>
    [ComImport, Guid("43AC045C-DCA2-4150-B937-AB205DCA22E6"), CoClass(typeof(WarehousesClass))]
    public interface Warehouses : IWarehouses
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new WebClientBookmarkTile()` create a
    /// WebClientBookmarkTileClass.
    /// </summary>
    [ComImport, Guid("B85C35DD-BD28-42EB-9EF2-984A49C47F59"), CoClass(typeof(WebClientBookmarkTileClass))]
    public interface WebClientBookmarkTile : IWebClientBookmarkTile
    {
    }

    /// <summary>
    /// `new WebClientBookmarkTileParams()` creates a WebClientBookmarkTileParamsClass.
    /// </summary>
    [ComImport, Guid("685C76A1-D14F-434B-AAF2-A9E2A7CCC42F"), CoClass(typeof(WebClientBookmarkTileParamsClass))]
    public interface WebClientBookmarkTileParams : IWebClientBookmarkTileParams
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new WebClientBookmarkTileParamsCollection()` to its Class type.
    /// </summary>
    [ComImport, Guid("67160507-0F92-4FBC-9ED3-942B37422105"), CoClass(typeof(WebClientBookmarkTileParamsCollectionClass))]
    public interface WebClientBookmarkTileParamsCollection : IWebClientBookmarkTileParamsCollection
    {
    }

    /// <summary>
    /// `new WebClientBookmarkTileService()` yields a WebClientBookmarkTileServiceClass.
    /// </summary>
    [ComImport, Guid("7141E1E6-B8C1-4C17-AF25-082C581EE9C3"), CoClass(typeof(WebClientBookmarkTileServiceClass))]
    public interface WebClientBookmarkTileService : IWebClientBookmarkTileService
    {
    }

    /// <summary>
    /// No CoClass, so WebClientDashboard can only come from a cast.
    /// </summary>
    [ComImport, Guid("8FCB216C-74C8-49CF-9B7E-C25192F48854")]
    public interface WebClientDashboard : IWebClientDashboard
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new WebClientDashboardCard()` create a
    /// WebClientDashboardCardClass.
    /// </summary>
    [ComImport, Guid("997E8E13-A26E-42E9-B047-D18642410ABC"), CoClass(typeof(WebClientDashboardCardClass))]
    public interface WebClientDashboardCard : IWebClientDashboardCard
    {
    }

    /// <summary>
    /// `new WebClientDashboardCards()` builds a WebClientDashboardCardsClass.
    /// </summary>
    [ComImport, Guid("46773C76-C0B8-4903-B10D-FFC1923A130C"), CoClass(typeof(WebClientDashboardCardsClass))]
    public interface WebClientDashboardCards : IWebClientDashboardCards
    {
    }

    /// <summary>
    /// Without CoClass, `new WebClientDashboardParams()` does not compile.
    /// </summary>
    [ComImport, Guid("9CD62191-8386-4514-AEED-C9C7B7BF462B")]
    public interface WebClientDashboardParams : IWebClientDashboardParams
    {
    }

    /// <summary>
    /// Every member comes from IWebClientDashboardParamsCollection; obtain an instance by casting.
    /// </summary>
    [ComImport, Guid("8FEFAAB9-D7CA-4AE9-AE7E-703C146C39C3")]
    public interface WebClientDashboardParamsCollection : IWebClientDashboardParamsCollection
    {
    }

    /// <summary>
    /// No CoClass, so WebClientFormSetting cannot be constructed directly.
    /// </summary>
    [ComImport, Guid("6D9F0955-0A61-4AC6-B7FB-812080B02776")]
    public interface WebClientFormSetting : IWebClientFormSetting
    {
    }

    /// <summary>
    /// A cast to this type queries the object for the Guid above.
    /// </summary>
    [ComImport, Guid("182CBD6C-D209-4505-9744-CB30A0A5DBFA")]
    public interface WebClientFormSettingItem : IWebClientFormSettingItem
    {
    }

    /// <summary>
    /// With no CoClass, `new WebClientFormSettingParams()` is rejected by the compiler.
    /// </summary>
    [ComImport, Guid("21540323-5741-4DC4-A21D-6263753890D5")]
    public interface WebClientFormSettingParams : IWebClientFormSettingParams
    {
    }

    /// <summary>
    /// All of its members come from IWebClientFormSettingParamsCollection; instances come from
    /// casting.
    /// </summary>
    [ComImport, Guid("1D08465D-E68E-4E34-8057-68660EFD82C7")]
    public interface WebClientFormSettingParamsCollection : IWebClientFormSettingParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new WebClientLaunchpad()` create a WebClientLaunchpadClass.
    /// </summary>
    [ComImport, Guid("B126836B-3476-463B-8281-41DA61769DA4"), CoClass(typeof(WebClientLaunchpadClass))]
    public interface WebClientLaunchpad : IWebClientLaunchpad
    {
    }

    /// <summary>
    /// `new WebClientLaunchpadGroup()` yields a WebClientLaunchpadGroupClass.
    /// </summary>
    [ComImport, Guid("56283119-1E1C-48EB-87ED-D3563526703F"), CoClass(typeof(WebClientLaunchpadGroupClass))]
    public interface WebClientLaunchpadGroup : IWebClientLaunchpadGroup
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto WebClientLaunchpadGroupsClass.
    /// </summary>
    [ComImport, Guid("168708A2-8B18-4CC4-AF28-72110E412F39"), CoClass(typeof(WebClientLaunchpadGroupsClass))]
    public interface WebClientLaunchpadGroups : IWebClientLaunchpadGroups
    {
    }

    /// <summary>
    /// `new WebClientLaunchpadParams()` builds a WebClientLaunchpadParamsClass.
    /// </summary>
    [ComImport, Guid("E0D66EEB-D5C3-4394-8C3C-876C85E7DFFE"), CoClass(typeof(WebClientLaunchpadParamsClass))]
    public interface WebClientLaunchpadParams : IWebClientLaunchpadParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new WebClientLaunchpadParamsCollection()` compile.
    /// </summary>
    [ComImport, Guid("780DDED8-4816-4792-8F94-79C4896C036B"), CoClass(typeof(WebClientLaunchpadParamsCollectionClass))]
    public interface WebClientLaunchpadParamsCollection : IWebClientLaunchpadParamsCollection
    {
    }

    /// <summary>
    /// `new WebClientLaunchpadService()` creates a WebClientLaunchpadServiceClass.
    /// </summary>
    [ComImport, Guid("CFF6421D-E6F3-437E-9E88-3E41BD8101CF"), CoClass(typeof(WebClientLaunchpadServiceClass))]
    public interface WebClientLaunchpadService : IWebClientLaunchpadService
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new WebClientLaunchpadTile()` to WebClientLaunchpadTileClass.
    /// </summary>
    [ComImport, Guid("FE4A4277-5EAF-44BA-9D34-EBC59E7778DE"), CoClass(typeof(WebClientLaunchpadTileClass))]
    public interface WebClientLaunchpadTile : IWebClientLaunchpadTile
    {
    }

    /// <summary>
    /// `new WebClientLaunchpadTiles()` yields a WebClientLaunchpadTilesClass.
    /// </summary>
    [ComImport, Guid("D173963E-A750-41BD-AF5A-62D5D94AEC18"), CoClass(typeof(WebClientLaunchpadTilesClass))]
    public interface WebClientLaunchpadTiles : IWebClientLaunchpadTiles
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new WebClientListviewFilter()` create a
    /// WebClientListviewFilterClass.
    /// </summary>
    [ComImport, Guid("44C8CB90-BE36-4191-A3EA-6A809DCE5C38"), CoClass(typeof(WebClientListviewFilterClass))]
    public interface WebClientListviewFilter : IWebClientListviewFilter
    {
    }

    /// <summary>
    /// `new WebClientListviewFilterCondition()` builds a WebClientListviewFilterConditionClass.
    /// </summary>
    [ComImport, Guid("53DED434-7DD1-4268-8E8A-C9A0659D8813"), CoClass(typeof(WebClientListviewFilterConditionClass))]
    public interface WebClientListviewFilterCondition : IWebClientListviewFilterCondition
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto WebClientListviewFilterConditionsClass.
    /// </summary>
    [ComImport, Guid("9DB0D91E-A182-482C-BF56-D213094D8E09"), CoClass(typeof(WebClientListviewFilterConditionsClass))]
    public interface WebClientListviewFilterConditions : IWebClientListviewFilterConditions
    {
    }

    /// <summary>
    /// `new WebClientListviewFilterParams()` creates a WebClientListviewFilterParamsClass.
    /// </summary>
    [ComImport, Guid("2A4E3F7C-5C14-4D48-93E1-BA85B28DD219"), CoClass(typeof(WebClientListviewFilterParamsClass))]
    public interface WebClientListviewFilterParams : IWebClientListviewFilterParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new WebClientListviewFilterParamsCollection()` create its Class
    /// type.
    /// </summary>
    [ComImport, Guid("149BAAC6-224C-46BC-85A7-35BE1CE2FBAB"), CoClass(typeof(WebClientListviewFilterParamsCollectionClass))]
    public interface WebClientListviewFilterParamsCollection : IWebClientListviewFilterParamsCollection
    {
    }

    /// <summary>
    /// `new WebClientListviewFilterService()` yields a WebClientListviewFilterServiceClass.
    /// </summary>
    [ComImport, Guid("40035091-6B9B-49B5-BA7A-04D743B67E06"), CoClass(typeof(WebClientListviewFilterServiceClass))]
    public interface WebClientListviewFilterService : IWebClientListviewFilterService
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new WebClientNotification()` to WebClientNotificationClass.
    /// </summary>
    [ComImport, Guid("F5B09B66-6497-46FB-8A3E-6562602BDA9E"), CoClass(typeof(WebClientNotificationClass))]
    public interface WebClientNotification : IWebClientNotification
    {
    }

    /// <summary>
    /// `new WebClientNotificationParams()` builds a WebClientNotificationParamsClass.
    /// </summary>
    [ComImport, Guid("B504C806-981F-41DF-9687-F6C98E477133"), CoClass(typeof(WebClientNotificationParamsClass))]
    public interface WebClientNotificationParams : IWebClientNotificationParams
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new WebClientNotificationParamsCollection()` create its Class
    /// type.
    /// </summary>
    [ComImport, Guid("7FFC6536-A400-4FD7-A372-735D3B7ABE04"), CoClass(typeof(WebClientNotificationParamsCollectionClass))]
    public interface WebClientNotificationParamsCollection : IWebClientNotificationParamsCollection
    {
    }

    /// <summary>
    /// `new WebClientNotificationService()` creates a WebClientNotificationServiceClass.
    /// </summary>
    [ComImport, Guid("7F79937D-7613-4107-8FF7-0C9E3F47762C"), CoClass(typeof(WebClientNotificationServiceClass))]
    public interface WebClientNotificationService : IWebClientNotificationService
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto WebClientPreferenceClass.
    /// </summary>
    [ComImport, Guid("12EC0F14-4AE2-40F7-AB9C-CCF03DA89345"), CoClass(typeof(WebClientPreferenceClass))]
    public interface WebClientPreference : IWebClientPreference
    {
    }

    /// <summary>
    /// `new WebClientPreferenceParams()` yields a WebClientPreferenceParamsClass.
    /// </summary>
    [ComImport, Guid("D1D4F52E-C3FA-476C-A3E8-81B7FBABD29E"), CoClass(typeof(WebClientPreferenceParamsClass))]
    public interface WebClientPreferenceParams : IWebClientPreferenceParams
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new WebClientPreferenceParamsCollection()` compile.
    /// </summary>
    [ComImport, Guid("B6F1EDB8-85CB-4F78-BB0A-7879A5779052"), CoClass(typeof(WebClientPreferenceParamsCollectionClass))]
    public interface WebClientPreferenceParamsCollection : IWebClientPreferenceParamsCollection
    {
    }

    /// <summary>
    /// `new WebClientPreferenceService()` builds a WebClientPreferenceServiceClass.
    /// </summary>
    [ComImport, Guid("7D9486E7-263A-40A1-A055-B032D4E117F0"), CoClass(typeof(WebClientPreferenceServiceClass))]
    public interface WebClientPreferenceService : IWebClientPreferenceService
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new WebClientRecentActivity()` create a
    /// WebClientRecentActivityClass.
    /// </summary>
    [ComImport, Guid("5051BA3A-E846-48CF-829F-6C16ADFF72B8"), CoClass(typeof(WebClientRecentActivityClass))]
    public interface WebClientRecentActivity : IWebClientRecentActivity
    {
    }

    /// <summary>
    /// `new WebClientRecentActivityParams()` creates a WebClientRecentActivityParamsClass.
    /// </summary>
    [ComImport, Guid("69115664-C518-43CE-A0AD-CEF91514C0C8"), CoClass(typeof(WebClientRecentActivityParamsClass))]
    public interface WebClientRecentActivityParams : IWebClientRecentActivityParams
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new WebClientRecentActivityParamsCollection()` to its Class
    /// type.
    /// </summary>
    [ComImport, Guid("4FC59704-48E4-47D8-ACE3-89F3621A9F56"), CoClass(typeof(WebClientRecentActivityParamsCollectionClass))]
    public interface WebClientRecentActivityParamsCollection : IWebClientRecentActivityParamsCollection
    {
    }

    /// <summary>
    /// `new WebClientRecentActivityService()` yields a WebClientRecentActivityServiceClass.
    /// </summary>
    [ComImport, Guid("DC1EFC01-22CD-4C4C-8857-E730AE95CF68"), CoClass(typeof(WebClientRecentActivityServiceClass))]
    public interface WebClientRecentActivityService : IWebClientRecentActivityService
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new WebClientVariant()` build a WebClientVariantClass.
    /// </summary>
    [ComImport, Guid("ECD3A03A-D8E4-4672-B94C-16648A4DAE61"), CoClass(typeof(WebClientVariantClass))]
    public interface WebClientVariant : IWebClientVariant
    {
    }

    /// <summary>
    /// `new WebClientVariantEmbeddedChart()` creates a WebClientVariantEmbeddedChartClass.
    /// </summary>
    [ComImport, Guid("7241A3AE-1A7B-4C1D-A9FA-136E60B3B417"), CoClass(typeof(WebClientVariantEmbeddedChartClass))]
    public interface WebClientVariantEmbeddedChart : IWebClientVariantEmbeddedChart
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto WebClientVariantEmbeddedChartCollectionClass.
    /// </summary>
    [ComImport, Guid("0F83824A-083F-4970-A1BF-09486886F1D5"), CoClass(typeof(WebClientVariantEmbeddedChartCollectionClass))]
    public interface WebClientVariantEmbeddedChartCollection : IWebClientVariantEmbeddedChartCollection
    {
    }

    /// <summary>
    /// `new WebClientVariantEmbeddedChartSize()` yields a WebClientVariantEmbeddedChartSizeClass.
    /// </summary>
    [ComImport, Guid("EE05388F-4DEB-40D8-9829-84C24B265BE4"), CoClass(typeof(WebClientVariantEmbeddedChartSizeClass))]
    public interface WebClientVariantEmbeddedChartSize : IWebClientVariantEmbeddedChartSize
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new WebClientVariantEmbeddedChartSizeCollection()` create its
    /// Class type.
    /// </summary>
    [ComImport, Guid("4B231FDD-674F-4EE2-A7F6-0067F118BCD7"), CoClass(typeof(WebClientVariantEmbeddedChartSizeCollectionClass))]
    public interface WebClientVariantEmbeddedChartSizeCollection : IWebClientVariantEmbeddedChartSizeCollection
    {
    }

    /// <summary>
    /// `new WebClientVariantEmbeddedChartValue1()` builds a
    /// WebClientVariantEmbeddedChartValue1Class.
    /// </summary>
    [ComImport, Guid("EA0B60D7-93E2-4C1F-9BCF-83FCADEB7C0F"), CoClass(typeof(WebClientVariantEmbeddedChartValue1Class))]
    public interface WebClientVariantEmbeddedChartValue1 : IWebClientVariantEmbeddedChartValue1
    {
    }

    /// <summary>
    /// The CoClass attribute maps `new WebClientVariantEmbeddedChartValue1Collection()` to its
    /// Class type.
    /// </summary>
    [ComImport, Guid("01114B5E-B64A-494D-BBE8-118CCADFFB0F"), CoClass(typeof(WebClientVariantEmbeddedChartValue1CollectionClass))]
    public interface WebClientVariantEmbeddedChartValue1Collection : IWebClientVariantEmbeddedChartValue1Collection
    {
    }

    /// <summary>
    /// `new WebClientVariantEmbeddedChartValue2()` creates a
    /// WebClientVariantEmbeddedChartValue2Class.
    /// </summary>
    [ComImport, Guid("EFA1308F-28EE-4673-AD40-7E8E00297D96"), CoClass(typeof(WebClientVariantEmbeddedChartValue2Class))]
    public interface WebClientVariantEmbeddedChartValue2 : IWebClientVariantEmbeddedChartValue2
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new WebClientVariantEmbeddedChartValue2Collection()` create its
    /// Class type.
    /// </summary>
    [ComImport, Guid("25691716-6DD9-4271-B9BD-8FB7D586E116"), CoClass(typeof(WebClientVariantEmbeddedChartValue2CollectionClass))]
    public interface WebClientVariantEmbeddedChartValue2Collection : IWebClientVariantEmbeddedChartValue2Collection
    {
    }

    /// <summary>
    /// `new WebClientVariantGroup()` yields a WebClientVariantGroupClass.
    /// </summary>
    [ComImport, Guid("9B1DCFBC-371C-46A9-85B1-9BD596A77C9C"), CoClass(typeof(WebClientVariantGroupClass))]
    public interface WebClientVariantGroup : IWebClientVariantGroup
    {
    }

    /// <summary>
    /// The CoClass attribute maps construction onto WebClientVariantGroupByClass.
    /// </summary>
    [ComImport, Guid("04356BEB-79B0-45C2-910A-B3EA5B99B831"), CoClass(typeof(WebClientVariantGroupByClass))]
    public interface WebClientVariantGroupBy : IWebClientVariantGroupBy
    {
    }

    /// <summary>
    /// `new WebClientVariantGroupByCollection()` builds a WebClientVariantGroupByCollectionClass.
    /// </summary>
    [ComImport, Guid("555B6AAA-F9E3-4856-AF19-DEE1C4A298D3"), CoClass(typeof(WebClientVariantGroupByCollectionClass))]
    public interface WebClientVariantGroupByCollection : IWebClientVariantGroupByCollection
    {
    }

    /// <summary>
    /// The CoClass attribute lets `new WebClientVariantGroupParams()` create a
    /// WebClientVariantGroupParamsClass.
    /// </summary>
    [ComImport, Guid("8D5641FC-2B52-4088-BB1C-B64CA125D10C"), CoClass(typeof(WebClientVariantGroupParamsClass))]
    public interface WebClientVariantGroupParams : IWebClientVariantGroupParams
    {
    }

    /// <summary>
    /// `new WebClientVariantGroupParamsCollection()` creates a
    /// WebClientVariantGroupParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("14E2485A-CB67-431C-B271-6EF70249FD19"), CoClass(typeof(WebClientVariantGroupParamsCollectionClass))]
    public interface WebClientVariantGroupParamsCollection : IWebClientVariantGroupParamsCollection
    {
    }

    /// <summary>
    /// Unlike the EmbeddedChart types, this one has no CoClass, so `new WebClientVariantMChart()`
    /// does not compile.
    /// </summary>
    [ComImport, Guid("D2C266B4-36F0-4E9F-BA02-F2B96595807F")]
    public interface WebClientVariantMChart : IWebClientVariantMChart
    {
    }

    /// <summary>
    /// No CoClass, so WebClientVariantMChartSize can only be obtained by casting.
    /// </summary>
    [ComImport, Guid("5DF67B59-4520-4259-AAA0-BFB4E1BE38A6")]
    public interface WebClientVariantMChartSize : IWebClientVariantMChartSize
    {
    }

    /// <summary>
    /// Every member comes from IWebClientVariantMChartValue1; this type cannot be constructed
    /// directly.
    /// </summary>
    [ComImport, Guid("4548EAE8-4559-478A-8137-F5609D637A1A")]
    public interface WebClientVariantMChartValue1 : IWebClientVariantMChartValue1
    {
    }

    /// <summary>
    /// Without CoClass, an instance must come from a COM object that answers for this Guid.
    /// </summary>
    [ComImport, Guid("5E590BBB-6AE6-418E-8BE7-3C0DF94EA336")]
    public interface WebClientVariantMChartValue2 : IWebClientVariantMChartValue2
    {
    }

    /// <summary>
    /// No CoClass is named, so `new WebClientVariantParams()` will not compile.
    /// </summary>
    [ComImport, Guid("CED24A85-0172-43FE-9C86-5EF341FBA08C")]
    public interface WebClientVariantParams : IWebClientVariantParams
    {
    }

    /// <summary>
    /// Its collection counterpart does name a CoClass, so `new WebClientVariantParamsCollection()`
    /// works.
    /// </summary>
    [ComImport, Guid("9AE9303C-6CF9-4114-96EB-BB93BE9701D8"), CoClass(typeof(WebClientVariantParamsCollectionClass))]
    public interface WebClientVariantParamsCollection : IWebClientVariantParamsCollection
    {
    }

    /// <summary>
    /// The CoClass attribute makes `new WebClientVariantSelectedColumn()` create a
    /// WebClientVariantSelectedColumnClass.
    /// </summary>
    [ComImport, Guid("001DFCD7-464A-4560-8048-CD8768E3C6A7"), CoClass(typeof(WebClientVariantSelectedColumnClass))]
    public interface WebClientVariantSelectedColumn : IWebClientVariantSelectedColumn
    {
    }

    /// <summary>
    /// `new WebClientVariantSelectedColumnCollection()` yields a
    /// WebClientVariantSelectedColumnCollectionClass typed as this interface.
    /// </summary>
    [ComImport, Guid("C17863F4-3A3F-4C19-81C7-A815E257A344"), CoClass(typeof(WebClientVariantSelectedColumnCollectionClass))]
    public interface WebClientVariantSelectedColumnCollection : IWebClientVariantSelectedColumnCollection
    {
    }
}
