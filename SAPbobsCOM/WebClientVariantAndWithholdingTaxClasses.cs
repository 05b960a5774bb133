/*
 * Declares COM-imported classes and enums through which .NET code drives a native COM server's
 * objects for web-client variants, their selected columns and sort orders, weight measures, and
 * withholding-tax codes, certificates and data. Every method is an extern InternalCall, so no
 * logic runs in managed code: the runtime forwards each call to the COM object, passing strings as
 * BSTRs and indexes as VARIANTs. The variant service ties the pieces together. GetDataInterface
 * hands out empty objects selected by an enum, Get and Delete take a params object as key, Add
 * takes a variant and returns its params, and GetList returns a params collection. The collection
 * classes expose Item as the default member and GetEnumerator under the new-enum dispatch ID so
 * foreach can walk them.
 */
namespace SAPbobsCOM
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Collection of variant params objects, as returned by the service's GetList. The Guid is the
	/// CLSID the runtime passes to CoCreateInstance when the class is constructed with new, and
	/// ClassInterfaceType.None means callers reach members only through the implemented interfaces.
	/// </summary>
	[Guid("D4D1F8A9-B8B4-4D1F-82D5-229712776261")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ComImport]
	public class WebClientVariantParamsCollectionClass : IWebClientVariantParamsCollection, WebClientVariantParamsCollection, IEnumerable
	{
		/// <summary>
		/// Dispatch ID -4 is the COM new-enum slot; the custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach iterate the collection, and
		/// FRestricted hides it from late-bound browsing.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch ID 0 is the default value member, matching DefaultMember("Item"), so late-bound
		/// callers that index the object land here. The index crosses as a VARIANT, so whatever
		/// boxed value the caller passes reaches the server and the server decides how to interpret
		/// it.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual WebClientVariantParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns the newly created element as an interface pointer rather than taking one in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual WebClientVariantParams Add();

		/// <summary>
		/// Writes the collection as XML to the given path; ToXMLString below returns the same kind
		/// of XML as a string instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();
	}

	/// <summary>
	/// A single selected-column entry; unlike the collections it can be loaded from XML as well as
	/// serialized to it.
	/// </summary>
	[Guid("0EC7BDBF-7E32-469D-ADD2-D12A8E84262D")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientVariantSelectedColumnClass : IWebClientVariantSelectedColumn, WebClientVariantSelectedColumn
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// FromXMLFile and FromXMLString fill this object from XML; late-bound callers bind by
		/// dispatch number, so IDs 4 and 5 must stay as declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same shape as the params collection, with an added Remove at dispatch ID 6.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("8751C3C2-3942-40FD-B7D2-9B9EA03B269C")]
	[DefaultMember("Item")]
	public class WebClientVariantSelectedColumnCollectionClass : IWebClientVariantSelectedColumnCollection, WebClientVariantSelectedColumnCollection, IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public extern virtual WebClientVariantSelectedColumn Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual WebClientVariantSelectedColumn Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// Takes the same VARIANT index form as Item, so a value that works for Item can be used to
		/// remove that entry.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	/// Entry point for variant records. A typical round trip gets an empty params object from
	/// GetDataInterface, fills it, then passes it to Get or Delete; Add returns the params that
	/// identify the stored variant.
	/// </summary>
	[Guid("87E22362-D26C-495A-B129-700F85CE8EAB")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientVariantServiceClass : IWebClientVariantService, WebClientVariantService
	{
		/// <summary>
		/// Returns an empty object of the kind chosen by the enum as a bare IDispatch, so the
		/// caller must cast it to the interface that enum value names before use.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual object GetDataInterface([In] WebClientVariantServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Like GetDataInterface, but the object is built from XML in a file, so no enum value is
		/// given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Same as the file form, with the XML passed directly as a string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Looks up a variant using the params object as the key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual WebClientVariant Get([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);

		/// <summary>
		/// The returned params object can be passed straight to Get or Delete to address the
		/// variant just added.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual WebClientVariantParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);

		/// <summary>
		/// Takes the full variant object, unlike Delete, which takes only its params.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public extern virtual void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public extern virtual void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public extern virtual WebClientVariantParamsCollection GetList();
	}

	/// <summary>
	/// The integer values here are what GetDataInterface sends to the server, so renumbering them
	/// would hand back a different object kind.
	/// </summary>
	[Guid("35973525-E69F-4CF6-8078-DF36112D6AD1")]
	public enum WebClientVariantServiceDataInterfaces
	{
		wcvsWebClientVariant = 0,
		wcvsWebClientVariantParamsCollection = 1,
		wcvsWebClientVariantParams = 2
	}

	/// <summary>
	/// Single sort-by entry with the same XML load and save members, and the same dispatch IDs, as
	/// the selected-column class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9BF4EA37-288C-4864-AE80-8343C87406CF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WebClientVariantSortByClass : IWebClientVariantSortBy, WebClientVariantSortBy
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Sort-by collection mirroring the selected-column collection: Item is the default member, the
	/// new-enum slot backs foreach, and Remove sits at dispatch ID 6.
	/// </summary>
	[Guid("90F03FCC-28CE-4BAE-B56C-BD502BA3D75E")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[DefaultMember("Item")]
	public class WebClientVariantSortByCollectionClass : IWebClientVariantSortByCollection, WebClientVariantSortByCollection, IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual WebClientVariantSortBy Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual WebClientVariantSortBy Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public extern virtual void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	/// Record object keyed by an integer unit code: GetByKey reports success as a bool, while Add,
	/// Update and Remove return the server's int result unchanged.
	/// </summary>
	[Guid("701AB128-130F-4ECA-B477-EDAC4B7C875A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WeightMeasuresClass : IWeightMeasures, WeightMeasures
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The argument is [In][Out] by ref, so the string passed in can be replaced by the server
		/// when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		/// <summary>
		/// Returns the XML directly as a string instead of writing it to a file.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetAsXML();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool GetByKey([In] int lUnitCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public extern virtual int Add();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public extern virtual int Remove();
	}

	/// <summary>
	/// Exposes only SetCurrentLine and Add; SetCurrentLine takes the line number the object should
	/// be positioned on.
	/// </summary>
	[Guid("561083CE-22ED-4845-A427-C8960BD52748")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class WithholdingTaxCertificatesClass : IWithholdingTaxCertificates, WithholdingTaxCertificates
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetCurrentLine(int LineNum);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Add();
	}

	/// <summary>
	/// Base types a withholding-tax code can use; the values cross to the server as plain integers,
	/// so their numbering must stay fixed.
	/// </summary>
	[Guid("4F1E177D-8E7F-4F05-9669-94804978A591")]
	public enum WithholdingTaxCodeBaseTypeEnum
	{
		wtcbt_Gross = 0,
		wtcbt_Net = 1,
		wtcbt_VAT = 2,
		wtcbt_Gross_VAT = 3,
		wtcbt_UoM = 4
	}

	/// <summary>
	/// Category of a withholding-tax code; 0 and 1 are the integers the server receives.
	/// </summary>
	[Guid("B112284C-3DE7-4AE3-A4C4-A81F7AE7F689")]
	public enum WithholdingTaxCodeCategoryEnum
	{
		wtcc_Invoice = 0,
		wtcc_Payment = 1
	}

	/// <summary>
	/// Same record pattern as the weight-measure class, but GetByKey takes a string code passed as
	/// a BSTR.
	/// </summary>
	[Guid("DB78F75E-A7AB-4DEC-A2CF-62ACE2A3E27F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class WithholdingTaxCodesClass : IWithholdingTaxCodes, WithholdingTaxCodes
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual string GetAsXML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public extern virtual bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrWtCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public extern virtual int Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public extern virtual int Update();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int Remove();
	}

	/// <summary>
	/// Line set of a withholding-tax code. Delete sits at dispatch ID 14 here but at 2 in the
	/// progressive-tax and value-range line classes, because each class takes its IDs from its own
	/// interface.
	/// </summary>
	[Guid("68C30771-F870-4567-8F0A-D7E21756D2BB")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WithholdingTaxCodes_LinesClass : IWithholdingTaxCodes_Lines, WithholdingTaxCodes_Lines
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual void SetCurrentLine(int LineNum);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Delete();
	}

	/// <summary>
	/// Progressive-tax lines with Add, Delete and SetCurrentLine at dispatch IDs 1, 2 and 3, the
	/// same numbering as the value-range lines.
	/// </summary>
	[Guid("943715F2-BB5A-4F64-9685-376E38B62051")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WithholdingTaxCodes_ProgressiveTax_LinesClass : IWithholdingTaxCodes_ProgressiveTax_Lines, WithholdingTaxCodes_ProgressiveTax_Lines
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual void Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Value-range lines; the members and dispatch IDs match the progressive-tax line class
	/// exactly, but the two are distinct COM types with separate Guids.
	/// </summary>
	[Guid("A6ED6C47-948F-45FA-9FAA-94FF15686CBD")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class WithholdingTaxCodes_ValueRange_LinesClass : IWithholdingTaxCodes_ValueRange_Lines, WithholdingTaxCodes_ValueRange_Lines
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual void Add();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Delete();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Withholding-tax data lines with SetCurrentLine and Add at dispatch IDs 20 and 21.
	/// </summary>
	[Guid("F00B2064-7046-4E6A-9286-1284170CFA80")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class WithholdingTaxDataClass : IWithholdingTaxData, WithholdingTaxData
	{
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		public extern virtual void Add();
	}

	/// <summary>
	/// Uses the same dispatch IDs 20 and 21 as the plain data class, but through a separate
	/// interface and Guid, so the two types are not interchangeable.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("334EDAD6-6DAA-4F21-94EE-70DA1626FD18")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WithholdingTaxDataWTXClass : IWithholdingTaxDataWTX, WithholdingTaxDataWTX
	{
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SetCurrentLine(int LineNum);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Add();
	}
}
