/*
 * Declares COM interop interfaces for payment objects: services, their data and params objects,
 * collections, and business objects that use record-style calls. Each service's GetDataInterface
 * family yields a data object that the caller fills and passes back. Add methods return a params
 * object of the type that the Get and Delete methods take, so the caller keeps it as the key.
 * Collections expose Item, Add and COM enumeration, and most data types round-trip through XML.
 * Each interface is dual, so both the declared method order and each DispId must match the
 * server's type library.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Reflection;

	


	#region IPaymentBlocksService

	/// <summary>
	/// The interface IPaymentBlocksService.
	/// </summary>
	[ComImport, Guid("F72D84B1-6F70-44CD-8B91-2FC481ADFE2E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentBlocksService
	{
		#region Methods
		/// <summary>
		/// The enum value picks which data object comes back. It is marshaled as IDispatch, so it
		/// arrives as a plain object that the caller must cast to the type it asked for before
		/// filling it.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] PaymentBlocksServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds the same kind of data object from an XML file rather than from an enum value. The
		/// file name crosses as a BSTR.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Same as the file variant, but the XML text itself is passed as a BSTR.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The returned PaymentBlockParams is the type that GetPaymentBlock and DeletePaymentBlock
		/// take, so keep it to address the new block later.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentBlockParams AddPaymentBlock([In, MarshalAs(UnmanagedType.Interface)] PaymentBlock pIPaymentBlock);

		/// <summary>
		/// Takes the full PaymentBlock and returns nothing, so whatever identifies the row can only
		/// come from the object passed in.
		/// </summary>
		[DispId(11)]
		void UpdatePaymentBlock([In, MarshalAs(UnmanagedType.Interface)] PaymentBlock pIPaymentBlock);

		[DispId(12)]
		void DeletePaymentBlock([In, MarshalAs(UnmanagedType.Interface)] PaymentBlockParams pIPaymentBlockParams);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentBlock GetPaymentBlock([In, MarshalAs(UnmanagedType.Interface)] PaymentBlockParams pIPaymentBlockParams);

		/// <summary>
		/// Takes no filter argument and returns the whole list as a PaymentBlocksParams.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentBlocksParams GetPaymentBlockList();
		#endregion
	}
	#endregion

	
	

	#region IPaymentCalculationService

	/// <summary>
	/// The interface IPaymentCalculationService.
	/// </summary>
	[ComImport, Guid("7B6817C7-93FC-4C29-984D-D5F4A65F6A4E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentCalculationService
	{
		#region Methods
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] PaymentCalculationServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Both inputs are built by the caller, typically one from GetDataInterface and the invoice
		/// list by repeated PaymentInvoiceEntries.Add calls. One call then yields a
		/// PaymentAmountParamsCollection.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentAmountParamsCollection GetPaymentAmount([In, MarshalAs(UnmanagedType.Interface)] PaymentBPCode pIPaymentBPCode, [In, MarshalAs(UnmanagedType.Interface)] PaymentInvoiceEntries pIPaymentInvoiceEntries);
		#endregion
	}
	#endregion

	
	

	#region IPaymentInvoiceEntries

	/// <summary>
	/// The interface IPaymentInvoiceEntries.
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("CCB74B31-1960-470D-AC11-6420AA8A63C1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentInvoiceEntries : IEnumerable
	{
		#region Methods
		/// <summary>
		/// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, so foreach works. The new keyword hides
		/// IEnumerable.GetEnumerator with this marshaled version, and FRestricted keeps it out of
		/// type-library browsing. Changing the DispId would break enumeration from late-bound
		/// callers.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 together with DefaultMember("Item") makes this the default member. The index
		/// crosses as a VARIANT whose type follows the boxed runtime type: for example, an int 0
		/// becomes a four-byte integer variant and a string becomes a BSTR.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentInvoiceEntry Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no argument and returns the entry object, which the caller fills after the call.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentInvoiceEntry Add();

		/// <summary>
		/// The collection only exports XML. Loading from XML is declared on the single
		/// PaymentInvoiceEntry instead.
		/// </summary>
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		#endregion
	}
	#endregion

	
	

	#region IPaymentInvoiceEntry

	/// <summary>
	/// The interface IPaymentInvoiceEntry.
	/// </summary>
	[ComImport, Guid("D49839C9-2C0D-48D4-8BA1-0C3BD9777951"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentInvoiceEntry
	{
		#region Methods
		/// <summary>
		/// The single entry has the full XML round trip: ToXMLFile and ToXMLString write it out,
		/// FromXMLFile and FromXMLString load it, and GetXMLSchema returns the schema text.
		/// </summary>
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
		#endregion
	}
	#endregion

	
	

	#region IPaymentReasonCode

	/// <summary>
	/// Uses the same five-member XML contract, with the same DispIds 1 to 5, as
	/// IPaymentInvoiceEntry.
	/// </summary>
	[ComImport, Guid("41A60211-BEC8-4706-B222-A02561524E7D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentReasonCode
	{
		#region Methods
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
		#endregion
	}
	#endregion

	
	

	#region IPaymentReasonCodeParams

	/// <summary>
	/// The key type has the same XML members as the data type, so a saved key can be reloaded
	/// through FromXMLString.
	/// </summary>
	[ComImport, Guid("F52E1FF8-44DF-4139-884A-2EB8825D6421"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentReasonCodeParams
	{
		#region Methods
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
		#endregion
	}
	#endregion

	
	

	#region IPaymentReasonCodeService

	/// <summary>
	/// Unlike the block service, Get comes before Add here (DispIds 10 and 11), and no update
	/// method is declared. Vtable order must follow these declarations exactly.
	/// </summary>
	[ComImport, Guid("A182834F-C688-44F8-AF8E-89CA67C5869B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentReasonCodeService
	{
		#region Methods
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] PaymentReasonCodeServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes the params key, for example the one returned by AddPaymentReasonCode, and returns
		/// the full reason code.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentReasonCode GetPaymentReasonCode([In, MarshalAs(UnmanagedType.Interface)] PaymentReasonCodeParams pIPaymentReasonCodeParams);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentReasonCodeParams AddPaymentReasonCode([In, MarshalAs(UnmanagedType.Interface)] PaymentReasonCode pIPaymentReasonCode);

		[DispId(12)]
		void DeletePaymentReasonCode([In, MarshalAs(UnmanagedType.Interface)] PaymentReasonCodeParams pIPaymentReasonCodeParams);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentReasonCodesParams GetPaymentReasonCodeList();
		#endregion
	}
	#endregion

	
	

	#region IPaymentReasonCodesParams

	/// <summary>
	/// The interface IPaymentReasonCodesParams.
	/// </summary>
	[ComImport, DefaultMember("Item"), Guid("8FBE046C-7E56-42AF-9FCC-E5C6198E43A3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentReasonCodesParams : IEnumerable
	{
		#region Methods
		/// <summary>
		/// Enumerates through the same custom marshaler as IPaymentInvoiceEntries.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Elements are PaymentReasonCodeParams keys, so each can be passed directly to
		/// GetPaymentReasonCode or DeletePaymentReasonCode.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentReasonCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentReasonCodeParams Add();

		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		#endregion
	}
	#endregion

	
	

	#region IPaymentRunExport

	/// <summary>
	/// Only lookup and XML output are declared here. GetByKey reports with a bool whether the code
	/// was loaded.
	/// </summary>
	[ComImport, Guid("9020ED56-6B7D-4FAC-8D93-B185D1E65A59"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentRunExport
	{
		#region Methods
		[DispId(1)]
		bool GetByKey(int PaymentRunExportCode);

		/// <summary>
		/// The BSTR is passed by reference in both directions, so the server can write a different
		/// file name back into the caller's variable.
		/// </summary>
		[DispId(4)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(82)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(83)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		#endregion
	}
	#endregion

	
	

	#region IPaymentRunExport_Lines

	/// <summary>
	/// A single method addresses one line by its LineNum. The int is forwarded as-is, with no range
	/// check in this declaration.
	/// </summary>
	[ComImport, Guid("917BA077-4D88-46A8-B78A-E396315D7E59"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentRunExport_Lines
	{
		#region Methods
		[DispId(3)]
		void SetCurrentLine(int LineNum);
		#endregion
	}
	#endregion

	
	

	#region IPaymentTermsTypes

	/// <summary>
	/// The interface IPaymentTermsTypes.
	/// </summary>
	[ComImport, Guid("F09A4CB0-F8CA-4342-A44D-82DE3395B011"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPaymentTermsTypes
	{
		#region Methods
		/// <summary>
		/// Record-style object: Add, Update, Remove and Close return an int result rather than
		/// returning nothing.
		/// </summary>
		[DispId(1)]
		int Add();

		[DispId(2)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(3)]
		int Update();

		[DispId(4)]
		int Remove();

		/// <summary>
		/// The [In] attribute on a by-value int does not change marshaling; the group number is the
		/// lookup key.
		/// </summary>
		[DispId(5)]
		bool GetByKey([In] int GroupNum);

		[DispId(8)]
		int Close();

		[DispId(26)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(27)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// A separate dispatch entry (DispId 28) from Update, so callers choose between the two
		/// explicitly.
		/// </summary>
		[DispId(28)]
		int UpdateWithBPs();
		#endregion
	}
	#endregion

	
	

	#region IPayments

	/// <summary>
	/// The payment object combines record calls keyed by RctEntry with draft, approval and
	/// cancellation calls. Each of these returns an int result.
	/// </summary>
	[ComImport, Guid("E79D3C41-BFE7-4C5A-B586-4F627E021A1C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPayments
	{
		#region Methods
		[DispId(2)]
		int Add();

		[DispId(3)]
		int Update();

		[DispId(4)]
		bool GetByKey(int RctEntry);

		[DispId(5)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(42)]
		int Remove();

		/// <summary>
		/// Cancel and CancelbyCurrentSystemDate are distinct entries (DispIds 43 and 114) with
		/// identical signatures.
		/// </summary>
		[DispId(43)]
		int Cancel();

		[DispId(44)]
		int Close();

		[DispId(76)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(77)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(103)]
		int SaveDraftToDocument();

		[DispId(104)]
		int GetApprovalTemplates();

		[DispId(114)]
		int CancelbyCurrentSystemDate();

		[DispId(123)]
		int RequestApproveCancellation();

		[DispId(133)]
		int HandleApprovalRequest();
		#endregion
	}
	#endregion

	
	

	#region IPayments_Accounts

	[ComImport, Guid("231A13D7-5DA8-4467-A263-FDE84A268AC9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPayments_Accounts
	{
		#region Methods
		/// <summary>
		/// Unlike the record-level Add, this Add returns nothing. SetCurrentLine picks the line
		/// that later calls act on.
		/// </summary>
		[DispId(1)]
		void Add();

		[DispId(2)]
		void SetCurrentLine(int LineNum);
		#endregion
	}
	#endregion

	

	/// <remarks>
	/// Interop declarations referenced in this file, but defined in other files, include: <see cref="PaymentBlocksServiceDataInterfaces"/>, <see cref="PaymentCalculationServiceDataInterfaces"/>, <see cref="PaymentReasonCodeServiceDataInterfaces"/>
	/// </remarks>
}
