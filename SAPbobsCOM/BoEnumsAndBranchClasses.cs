/*
 * Declares integer enumerations and COM-imported classes that managed code uses to talk to an
 * external COM server about rounding, numbering series, service, tax, language, scheduling and
 * branch settings. The classes have no managed logic. Each method is an extern declaration whose
 * call the runtime forwards to the COM object, matched by its DispId, with strings marshaled as
 * BSTRs. Enum values cross that boundary as plain integers, so each member's number, not its name,
 * is what the server receives. In the branch classes, BranchesServiceClass.AddBranch and the
 * BranchesParamsClass.Item accessor both return BranchParams, which is the argument type of
 * GetBranch and DeleteBranch, so their results can be passed straight back to the service.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Members with no explicit value are numbered from 0 in declaration order, so borm_NoRounding
	/// is 0 and borm_FixedInterval is 5. Inserting or reordering a member changes the integer that
	/// every later member sends across the interop boundary.
	/// </summary>
	[System.Runtime.InteropServices.Guid("5C218F4E-AC64-4083-8AAC-03460FC64C08")]
	public enum BoRoundingMethod
	{
		borm_NoRounding,
		borm_RoundToFullDecAmount,
		borm_RoundToFullAmount,
		borm_RoundToFullTensAmount,
		borm_FixedEnding,
		borm_FixedInterval
	}
	[System.Runtime.InteropServices.Guid("0A8181EC-ABD6-4D7C-A7DA-E86F96C84619")]
	public enum BoRoundingRule
	{
		borrRoundDown,
		borrRoundUp,
		borrRoundOff
	}
	/// <summary>
	/// scu_Semimonthly and scu_Biweekly follow scu_Year as 5 and 6, so the numbers do not grow with
	/// the length of the period, and comparing values with &lt; or &gt; does not order them by
	/// duration.
	/// </summary>
	[System.Runtime.InteropServices.Guid("1E7A7189-791B-4D02-BEF1-2D7333049E79")]
	public enum BoSalaryCostUnits
	{
		scu_Hour,
		scu_Day,
		scu_Week,
		scu_Month,
		scu_Year,
		scu_Semimonthly,
		scu_Biweekly
	}
	[System.Runtime.InteropServices.Guid("F9CBBB5C-6821-4D31-B017-6C8EFF438288")]
	public enum BoSerialNumberStatus
	{
		sns_Active,
		sns_Returned,
		sns_Terminated,
		sns_Loaned,
		sns_InLab
	}
	[System.Runtime.InteropServices.Guid("DEEDFEDD-99BF-4866-9C88-837D79B37688")]
	public enum BoSeriesGroupEnum
	{
		/// <summary>
		/// The explicit 1 fixes the start, so sg_Group10 is 10 and no member is 0.
		/// default(BoSeriesGroupEnum) and an unset field both hold 0, which Enum.IsDefined reports
		/// as undefined.
		/// </summary>
		sg_Group1 = 1,
		sg_Group2,
		sg_Group3,
		sg_Group4,
		sg_Group5,
		sg_Group6,
		sg_Group7,
		sg_Group8,
		sg_Group9,
		sg_Group10
	}
	[System.Runtime.InteropServices.Guid("A37DB8D0-863B-4218-A1A4-A84522FCC696")]
	public enum BoSeriesTypeEnum
	{
		stDocument,
		stBusinessPartner,
		stItem,
		stResource
	}
	[System.Runtime.InteropServices.Guid("A10F2881-392B-480E-9476-C5F5BE0BB99A")]
	public enum BoServicePaymentMethods
	{
		spmAcreditedToBankAccount,
		spmBankTransfer,
		spmOther
	}
	[System.Runtime.InteropServices.Guid("26243BC2-A178-442D-873B-6C8231882C05")]
	public enum BoServiceSupplyMethods
	{
		ssmImmediate,
		ssmToMoreResumptions
	}
	[System.Runtime.InteropServices.Guid("B7E05601-3CD5-42BF-A8F0-FF4EC103DCC2")]
	public enum BoServiceTypes
	{
		bst_Regular,
		bst_Warranty
	}
	[System.Runtime.InteropServices.Guid("8E027F03-0E6C-4A43-9A4E-2B5F10994C35")]
	public enum BoSoClosedInTypes
	{
		sos_Months,
		sos_Weeks,
		sos_Days
	}
	[System.Runtime.InteropServices.Guid("C09A9136-4329-4714-928E-534AD1BC198B")]
	public enum BoSoOsStatus
	{
		sos_Open,
		sos_Missed,
		sos_Sold
	}
	[System.Runtime.InteropServices.Guid("7C9D00AB-12EF-41A9-96C6-C317C936C6ED")]
	public enum BoSoStatus
	{
		so_Open,
		so_Closed
	}
	[System.Runtime.InteropServices.Guid("20925317-7C76-4C13-A60C-C8FB06CB9AC1")]
	public enum BoSortTypeEnum
	{
		rlstAlpha,
		rlstNumeric,
		rlstMoney,
		rlstDate
	}
	[System.Runtime.InteropServices.Guid("0D77D085-4D5A-4DEA-AA46-9304CA03CCE0")]
	public enum BoStatus
	{
		bost_Open,
		bost_Close,
		bost_Paid,
		bost_Delivered
	}
	[System.Runtime.InteropServices.Guid("AC713473-C671-4A11-BF38-45480DA041C2")]
	public enum BoStckTrnDir
	{
		bos_TransferToTechnician,
		bos_TransferFromTechnician
	}
	[System.Runtime.InteropServices.Guid("96BDAB20-06B3-4509-BD1A-DE6B5319C57D")]
	public enum BoSubFrequencyTypeEnum
	{
		/// <summary>
		/// sftEmpty is 0, and sftDailyEvery1 through sftDailyEvery10 take 1 to 10 implicitly before
		/// the explicit jumps to 15, 30, 45 and 60.
		/// </summary>
		sftEmpty,
		sftDailyEvery1,
		sftDailyEvery2,
		sftDailyEvery3,
		sftDailyEvery4,
		sftDailyEvery5,
		sftDailyEvery6,
		sftDailyEvery7,
		sftDailyEvery8,
		sftDailyEvery9,
		sftDailyEvery10,
		sftDailyEvery15 = 15,
		sftDailyEvery30 = 30,
		sftDailyEvery45 = 45,
		sftDailyEvery60 = 60,
		/// <summary>
		/// Restarting at 1 makes the weekly members reuse 1 to 7, so sftWeeklyOnSunday and
		/// sftDailyEvery1 are the same value and compare equal. The integer alone does not show
		/// which group was meant, and ToString or Enum.GetName on a shared value may return any of
		/// the names that share it.
		/// </summary>
		sftWeeklyOnSunday = 1,
		sftWeeklyOnMonday,
		sftWeeklyOnTuesday,
		sftWeeklyOnWednesday,
		sftWeeklyOnThursday,
		sftWeeklyOnFriday,
		sftWeeklyOnSaturday,
		/// <summary>
		/// sftMonthlyOn1 through sftMonthlyOn31 run from 1 to 31. They overlap every daily value
		/// except 45 and 60, and every weekly value, so a switch on this enum cannot have separate
		/// case labels for, say, sftMonthlyOn7 and sftWeeklyOnSaturday.
		/// </summary>
		sftMonthlyOn1 = 1,
		sftMonthlyOn2,
		sftMonthlyOn3,
		sftMonthlyOn4,
		sftMonthlyOn5,
		sftMonthlyOn6,
		sftMonthlyOn7,
		sftMonthlyOn8,
		sftMonthlyOn9,
		sftMonthlyOn10,
		sftMonthlyOn11,
		sftMonthlyOn12,
		sftMonthlyOn13,
		sftMonthlyOn14,
		sftMonthlyOn15,
		sftMonthlyOn16,
		sftMonthlyOn17,
		sftMonthlyOn18,
		sftMonthlyOn19,
		sftMonthlyOn20,
		sftMonthlyOn21,
		sftMonthlyOn22,
		sftMonthlyOn23,
		sftMonthlyOn24,
		sftMonthlyOn25,
		sftMonthlyOn26,
		sftMonthlyOn27,
		sftMonthlyOn28,
		sftMonthlyOn29,
		sftMonthlyOn30,
		sftMonthlyOn31
	}
	[System.Runtime.InteropServices.Guid("1B3605DA-7008-4FA9-86A3-CE2F71659425")]
	public enum BoSubPeriodTypeEnum
	{
		spt_Year,
		spt_Quarters,
		spt_Months,
		spt_Days
	}
	[System.Runtime.InteropServices.Guid("EDD2E72E-0D52-4280-8964-01C383D2D377")]
	public enum BoSuppLangs
	{
		/// <summary>
		/// ln_Null is 0 and so is the default. Up to ln_English the members count 0 to 3.
		/// </summary>
		ln_Null,
		ln_Hebrew,
		ln_Spanish_Ar,
		ln_English,
		/// <summary>
		/// The explicit 5 skips 4, so members from here on count up from 5: ln_German is 9 and
		/// ln_Arabic is 32.
		/// </summary>
		ln_Polish = 5,
		ln_English_Sg,
		ln_Spanish_Pa,
		ln_English_Gb,
		ln_German,
		ln_Serbian,
		ln_Danish,
		ln_Norwegian,
		ln_Italian,
		ln_Hungarian,
		ln_Chinese,
		ln_Dutch,
		ln_Finnish,
		ln_Greek,
		ln_Portuguese,
		ln_Swedish,
		ln_English_Cy,
		ln_French,
		ln_Spanish,
		ln_Russian,
		ln_Spanish_La,
		ln_Czech_Cz,
		ln_Slovak_Sk,
		ln_Korean_Kr,
		ln_Portuguese_Br,
		ln_Japanese_Jp,
		ln_Turkish_Tr,
		ln_Arabic,
		ln_Ukrainian = 33,
		/// <summary>
		/// ln_Ukrainian's explicit 33 equals what it would get implicitly after ln_Arabic. The
		/// explicit 35 here leaves 34 unnamed, so 4 and 34 are the gaps in this list.
		/// </summary>
		ln_TrdtnlChinese_Hk = 35
	}
	[System.Runtime.InteropServices.Guid("6A191986-44F8-43C3-A517-6DBC9FC4E254")]
	public enum BoSvcCallPriorities
	{
		scp_Low,
		scp_Medium,
		scp_High
	}
	[System.Runtime.InteropServices.Guid("3818F308-C01F-4A93-B6BD-A3015846E7CF")]
	public enum BoSvcContractStatus
	{
		scs_Approved,
		scs_Frozen,
		scs_Draft,
		scs_Terminated
	}
	[System.Runtime.InteropServices.Guid("065477E1-50F6-407F-9A48-E133C8F0C4CC")]
	public enum BoSvcEpxDocTypes
	{
		/// <summary>
		/// Declaration order does not follow value order here, and an implicit member takes the
		/// value of the member just above it plus one, whatever that value is.
		/// </summary>
		edt_Invoice = 13,
		edt_Delivery = 15,
		/// <summary>
		/// edt_Return has no value of its own, so it becomes 16 because it sits right after
		/// edt_Delivery = 15. Moving it elsewhere would change its number.
		/// </summary>
		edt_Return,
		edt_StockTransfer = 67,
		edt_CreditMemo = 14,
		edt_Order = 17,
		edt_Quotation = 23,
		edt_AP_Invoice = 18,
		/// <summary>
		/// By the same rule, edt_AP_CreditMemo, edt_GoodsReceipt, edt_GoodsReturn and
		/// edt_PurchaseOrder become 19, 20, 21 and 22 after edt_AP_Invoice = 18.
		/// </summary>
		edt_AP_CreditMemo,
		edt_GoodsReceipt,
		edt_GoodsReturn,
		edt_PurchaseOrder,
		/// <summary>
		/// The large explicit values still fit in int, the default underlying type. Every member
		/// from here to the end has its own value, so no implicit numbering follows them.
		/// </summary>
		edt_PurchaseQuotation = 540000006,
		edt_AR_CorrectionInvoice = 165,
		edt_AP_CorrectionInvoice = 163,
		edt_Return_Request = 234000031,
		edt_Goods_Return_Request = 234000032
	}
	[System.Runtime.InteropServices.Guid("4940D455-EBBC-45E6-97CB-C53DC58F50B2")]
	public enum BoSvcExpPartTypes
	{
		sep_Inventory,
		sep_NonInventory
	}
	[System.Runtime.InteropServices.Guid("29F7C0DC-4864-4130-A1A5-FAFA7095123A")]
	public enum BoTCDConditionEnum
	{
		/// <summary>
		/// tcdcNone is 0 and the default. The other members run from 1 to 21, ending with
		/// tcdcTypeOfBusiness.
		/// </summary>
		tcdcNone,
		tcdcFederalTaxID,
		tcdcShipToAddress,
		tcdcShipToStreePOBox,
		tcdcShipToCity,
		tcdcShipToZipCode,
		tcdcShipToCounty,
		tcdcShipToState,
		tcdcShipToCountry,
		tcdcItem,
		tcdcItemGroup,
		tcdcBusinessPartner,
		tcdcCustomerGroup,
		tcdcVendorGroup,
		tcdcWarehouse,
		tcdcGLAccount,
		tcdcCustomerEquTax,
		tcdcTaxStatus,
		tcdcFreight,
		tcdcUDF,
		tcdcBranchNumber,
		tcdcTypeOfBusiness
	}
	[System.Runtime.InteropServices.Guid("11AA38EE-F253-4715-8CD7-04ACC9F10626")]
	public enum BoTCDDocumentTypeEnum
	{
		tcddtItem,
		tcddtService,
		tcddtItemAndService
	}
	[System.Runtime.InteropServices.Guid("AF26B233-DFE2-47D8-9FD3-A487BC4C03F5")]
	public enum BoTaxInvoiceTypes
	{
		botit_Invoice,
		botit_Payment,
		botit_JournalEntry,
		botit_CorrectionInvoice,
		botit_DownPayment,
		botit_AlterationInvoice,
		botit_AlterationCorrectionInvoice
	}
	[System.Runtime.InteropServices.Guid("BC0EBB81-7B6B-43C2-9DFF-A53878EEF436")]
	public enum BoTaxOnInstallmentsTypeEnum
	{
		toiProportionally,
		toiTaxInFirst,
		toiTaxInFirstOnly
	}
	[System.Runtime.InteropServices.Guid("C4980024-1FC8-4FBD-B939-42E2AEBBDDB7")]
	public enum BoTaxPostAccEnum
	{
		tpa_Default,
		tpa_SalesTaxAccount,
		tpa_PurchaseTaxAccount
	}
	[System.Runtime.InteropServices.Guid("FDBD464A-9FC9-42F9-BDF4-8C60785CA91C")]
	public enum BoTaxPostingAccountTypeEnum
	{
		tpatEmpty,
		tpatSalesTaxAccount,
		tpatPurchasingTaxAccount
	}
	[System.Runtime.InteropServices.Guid("7BD18049-ED5E-4F9F-AA86-EE950DD6C009")]
	public enum BoTaxRoundingRuleTypes
	{
		trr_RoundDown,
		trr_RoundUp,
		trr_RoundOff,
		/// <summary>
		/// The first three members share the numbers 0 to 2 with BoRoundingRule, but
		/// trr_CompanyDefault is 3, which BoRoundingRule does not name. An explicit cast between
		/// the two types can therefore produce an unnamed value.
		/// </summary>
		trr_CompanyDefault
	}
	[System.Runtime.InteropServices.Guid("806D9F6D-0050-4919-9631-79C2A13F0D3A")]
	public enum BoTaxTypes
	{
		/// <summary>
		/// tt_Yes is 0, so default(BoTaxTypes) reads as tt_Yes. In BoYesNoEnum, by contrast, 0 is
		/// tNO.
		/// </summary>
		tt_Yes,
		tt_No,
		tt_UseTax,
		tt_OffsetTax
	}
	[System.Runtime.InteropServices.Guid("8D3F32A7-FADE-4807-8468-44E75E7B51B0")]
	public enum BoTimeTemplate
	{
		tt_24H,
		tt_12H
	}
	[System.Runtime.InteropServices.Guid("E98B76D4-7F86-4FCB-A406-89AA3DC3080D")]
	public enum BoTransactionTypeEnum
	{
		botrntComplete,
		botrntReject
	}
	[System.Runtime.InteropServices.Guid("054F484C-9381-48F6-9A04-D38496798218")]
	public enum BoUDOObjType
	{
		/// <summary>
		/// Only 1 and 3 are named. An unset field holds 0, which is not a member, and 2 is not one
		/// either.
		/// </summary>
		boud_MasterData = 1,
		boud_Document = 3
	}
	[System.Runtime.InteropServices.Guid("AC30015C-E1FB-4D16-8811-17DA000EE0A6")]
	public enum BoUPTOptions
	{
		bou_FullReadNone,
		bou_FullNone
	}
	[System.Runtime.InteropServices.Guid("AA60CB2F-8722-4526-AC12-9C1B28949400")]
	public enum BoUTBTableType
	{
		/// <summary>
		/// bott_NoObject is 0 and the default. bott_NoObjectAutoIncrement comes last as 5, after
		/// the four data and line members.
		/// </summary>
		bott_NoObject,
		bott_MasterData,
		bott_MasterDataLines,
		bott_Document,
		bott_DocumentLines,
		bott_NoObjectAutoIncrement
	}
	[System.Runtime.InteropServices.Guid("4B61C5F8-0ED4-41C3-B563-9B51DA8F954F")]
	public enum BoUniqueSerialNumber
	{
		/// <summary>
		/// usn_None is 0, so an unset value means usn_None.
		/// </summary>
		usn_None,
		usn_MfrSerialNumber,
		usn_SerialNumber,
		usn_LotNumber
	}
	[System.Runtime.InteropServices.Guid("3AA895BE-F323-4806-8FAC-D90C8801F681")]
	public enum BoUpdateAllocationEnum
	{
		bouaManual,
		bouaCalculated,
		bouaRunCalculation
	}
	[System.Runtime.InteropServices.Guid("ECBD1229-2B36-409C-9D81-CBDA8BEDD8B4")]
	public enum BoUserGroup
	{
		ug_Regular,
		ug_Deleted
	}
	[System.Runtime.InteropServices.Guid("CEB101D3-9260-4CB9-A698-DDDB4F9EC1AF")]
	public enum BoVatCategoryEnum
	{
		bovcOutputTax,
		bovcInputTax
	}
	[System.Runtime.InteropServices.Guid("D28AB527-DBC2-4D11-967A-5F9F8F6F42F7")]
	public enum BoVatStatus
	{
		vExempted,
		vLiable,
		vEC
	}
	[System.Runtime.InteropServices.Guid("F44648B1-650B-4BB9-9C2C-18ACD4727C77")]
	public enum BoVerticalAlignmentEnum
	{
		rlvaTop,
		rlvaBottom,
		rlvaCentralized
	}
	[System.Runtime.InteropServices.Guid("251A176D-6AAD-4685-AB3E-9540CD595D80")]
	public enum BoWeekEnum
	{
		/// <summary>
		/// Sunday = 1 through Saturday = 7 sit one above System.DayOfWeek, where Sunday is 0.
		/// Casting between the two without adding or subtracting 1 shifts every day:
		/// (DayOfWeek)BoWeekEnum.Monday is DayOfWeek.Tuesday.
		/// </summary>
		Sunday = 1,
		Monday,
		Tuesday,
		Wednesday,
		Thursday,
		Friday,
		Saturday
	}
	[System.Runtime.InteropServices.Guid("9F77B41D-55D8-435D-8D63-029443DF7AAE")]
	public enum BoWeekNoRuleEnum
	{
		fromJanFirst,
		fromFirstFourDayWeek,
		fromFirstFullWeek
	}
	[System.Runtime.InteropServices.Guid("03CD9D32-EB3B-4BB3-B28D-195AD0B032E9")]
	public enum BoWfTransOpt
	{
		/// <summary>
		/// The values are explicit and run opposite to declaration order. wf_Commit is 0, so
		/// default(BoWfTransOpt) and any unset field mean wf_Commit, not the first-declared
		/// wf_RollBack.
		/// </summary>
		wf_RollBack = 1,
		wf_Commit = 0
	}
	[System.Runtime.InteropServices.Guid("D5DC0B10-C863-4EE7-B602-726B707DF703")]
	public enum BoWorkOrderStat
	{
		wk_WorkOrder,
		wk_WorkInstruction,
		wk_ProductComplete
	}
	[System.Runtime.InteropServices.Guid("F3FFE9B6-15DF-4D51-A122-E025B6DE9B16")]
	public enum BoXmlExportTypes
	{
		xet_AllNodes,
		xet_ValidNodesOnly,
		xet_NodesAsProperties,
		xet_ExportImportMode
	}
	[System.Runtime.InteropServices.Guid("2BB4DFED-2B33-5CE2-F4A8-A4335A82E224")]
	public enum BoYesNoEnum
	{
		/// <summary>
		/// tNO is 0 and tYES is 1, so (int) gives 0 or 1. C# has no cast from an enum to bool, so
		/// conversion needs a comparison such as == tYES.
		/// </summary>
		tNO,
		tYES
	}
	[System.Runtime.InteropServices.Guid("2BB4DFED-2B33-5CE2-F4A8-A4555A82E224")]
	public enum BoYesNoNoneEnum
	{
		boNO,
		boYES,
		/// <summary>
		/// boNONE is 2, not 0, so an unset BoYesNoNoneEnum reads as boNO rather than boNONE.
		/// </summary>
		boNONE
	}
	/// <summary>
	/// ComImport makes new Boxes1099Class() ask COM for the object registered under this Guid.
	/// ClassInterface 0 is ClassInterfaceType.None, and TypeLibType 2 is
	/// TypeLibTypeFlags.FCanCreate.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType((System.Int16)2), System.Runtime.InteropServices.ClassInterface((System.Int16)0), System.Runtime.InteropServices.Guid("7444C348-853B-4932-924E-14D1314F9D32")]
	public class Boxes1099Class : IBoxes1099, Boxes1099
	{
		/// <summary>
		/// extern with MethodImplOptions.InternalCall means there is no managed body and the
		/// runtime routes the call to the COM object. Late-bound callers reach it by DispId 1, so
		/// that id must stay in step with the server. Add takes and returns nothing, so its effect
		/// shows only through the object's other members.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public extern virtual void Add();
		/// <summary>
		/// LineNum goes across as a 32-bit integer with no managed range check. Any validation, and
		/// any exception for a bad line, comes from the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public extern virtual void SetCurrentLine(System.Int32 LineNum);
	}
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("84AA649E-44F2-4988-8CDF-53FFD270933C"), System.Runtime.InteropServices.TypeLibType((System.Int16)2), System.Runtime.InteropServices.ClassInterface((System.Int16)0)]
	public class BranchClass : IBranch, Branch
	{
		/// <summary>
		/// BranchClass declares five XML members at DispIds 1 to 5. BranchParamsClass repeats the
		/// same names, signatures and ids. [In] with BStr sends the file name to the server only,
		/// and nothing is written back into the argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		/// <summary>
		/// The BSTR the server returns arrives as a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId(2)]
		public extern virtual System.String ToXMLString();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId(3)]
		public extern virtual System.String GetXMLSchema();
		/// <summary>
		/// The two From methods return void, so a failing HRESULT from the server reaches managed
		/// code as an exception, not as a return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public extern virtual void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public extern virtual void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXML);
	}
	/// <summary>
	/// BranchParamsClass has the same XML surface as BranchClass and is the type that AddBranch
	/// returns and that GetBranch and DeleteBranch accept.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("171C2811-0B09-46D2-B716-50A0FF4CB5AE"), System.Runtime.InteropServices.TypeLibType((System.Int16)2), System.Runtime.InteropServices.ClassInterface((System.Int16)0)]
	public class BranchParamsClass : IBranchParams, BranchParams
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId(2)]
		public extern virtual System.String ToXMLString();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId(3)]
		public extern virtual System.String GetXMLSchema();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public extern virtual void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public extern virtual void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXML);
	}
	/// <summary>
	/// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
	/// collection directly. IEnumerable lets foreach walk it through GetEnumerator.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface((System.Int16)0), System.Reflection.DefaultMember("Item"), System.Runtime.InteropServices.Guid("303AD037-92AA-4508-8FD3-08C4A6D4CFAF"), System.Runtime.InteropServices.TypeLibType((System.Int16)2)]
	public class BranchesParamsClass : IBranchesParams, BranchesParams, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM, the id COM uses to request an enumerator. TypeLibFunc 1 is
		/// TypeLibFuncFlags.FRestricted. The custom marshaler wraps the server's IEnumVARIANT as an
		/// IEnumerator.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc((System.Int16)0x1), System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is DISPID_VALUE, which matches DefaultMember("Item"). vtIndex is an object
		/// marshaled as a VARIANT (UnmanagedType.Struct). Which index kinds the server accepts, and
		/// what happens out of range, is decided by the server.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(0)]
		public extern virtual BranchParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtIndex);
		/// <summary>
		/// Add returns the new element as BranchParams. The DispIds jump from 0 to 2 here, so the
		/// ids are not contiguous and must not be renumbered to close the gap.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(2)]
		public extern virtual BranchParams Add();
		/// <summary>
		/// The XML members on this collection sit at DispIds 3 to 5. This class declares export and
		/// schema members only, with no FromXMLFile or FromXMLString.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId(4)]
		public extern virtual System.String ToXMLString();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.DispId(5)]
		public extern virtual System.String GetXMLSchema();
	}
	/// <summary>
	/// The data-interface factories use DispIds 1 to 3, and the branch operations use 10 to 14.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface((System.Int16)0), System.Runtime.InteropServices.TypeLibType((System.Int16)2), System.Runtime.InteropServices.Guid("26C5C696-EC20-43DC-BCD9-010F00F40843")]
	public class BranchesServiceClass : IBranchesService, BranchesService
	{
		/// <summary>
		/// The result is marshaled as IDispatch and typed as Object, so callers must cast it, or
		/// bind late, before using typed members. The argument selects the kind of object by a
		/// BranchesServiceDataInterfaces value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId(1)]
		public extern virtual System.Object GetDataInterface([System.Runtime.InteropServices.In] BranchesServiceDataInterfaces enumMSDI);
		/// <summary>
		/// This variant and the next build the data object from an XML file path or an XML text
		/// string instead of from an enum value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId(2)]
		public extern virtual System.Object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrFileName);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispId(3)]
		public extern virtual System.Object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String bstrXMLString);
		/// <summary>
		/// AddBranch takes a full Branch and returns BranchParams, the type that GetBranch and
		/// DeleteBranch take, so its result can be passed back to them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(10)]
		public extern virtual BranchParams AddBranch([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Branch pIBranch);
		/// <summary>
		/// UpdateBranch and DeleteBranch return nothing, so success is the absence of an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		public extern virtual void UpdateBranch([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Branch pIBranch);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		public extern virtual void DeleteBranch([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BranchParams pIBranchParams);
		/// <summary>
		/// GetBranch goes the other way from AddBranch: BranchParams in, Branch out.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(13)]
		public extern virtual Branch GetBranch([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BranchParams pIBranchParams);
		/// <summary>
		/// GetBranchList returns a BranchesParams collection whose Item yields BranchParams, the
		/// argument type of GetBranch and DeleteBranch.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(14)]
		public extern virtual BranchesParams GetBranchList();
	}
	[System.Runtime.InteropServices.Guid("04A9F55C-4328-4862-8C67-9D2185A9947A")]
	public enum BranchesServiceDataInterfaces
	{
		/// <summary>
		/// bsBranch is 0, bsBranchesParams is 1 and bsBranchParams is 2. The numeric order does not
		/// follow the names alphabetically, so pass the named member rather than a number.
		/// </summary>
		bsBranch,
		bsBranchesParams,
		bsBranchParams
	}
}
