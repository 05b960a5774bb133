/*
 * Declares managed views of dual COM interfaces so .NET code can reach a COM server's import
 * determination, India HSN and India SAC code objects through runtime-callable wrappers. A service
 * interface creates and accepts data objects. Lookup and delete calls take params objects, add and
 * update calls take full records, and list calls return collections of params. Every data
 * interface has the same five XML members, and each collection adds enumeration, an indexed Item
 * and Add. No member has a managed body: each call is forwarded to the COM vtable slot that its
 * position in the declaration gives it.
 */
namespace SAPbobsCOM
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid must equal the interface ID the COM server answers to; otherwise casting a wrapper
	/// to this interface fails with InvalidCastException because QueryInterface is refused.
	/// </summary>
	[ComImport]
	[Guid("54003E45-345F-4922-9654-39D025DD1654")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IImportDeterminationParams
	{
		/// <summary>
		/// InternalCall without a body hands the call to the COM object. Without PreserveSig, a
		/// failing HRESULT is thrown as a COMException instead of being returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// The returned BSTR is turned into a managed string by the interop marshaler, so the
		/// caller handles no unmanaged memory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Early-bound calls use declaration order, not DispId, to pick the vtable slot after
		/// IDispatch's methods, so these five members must keep this order and none may be inserted
		/// between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}

	/// <summary>
	/// The DispIds jump from 3 to 10. Late-bound callers depend on these numbers and early-bound
	/// callers on member order, so neither may be renumbered or reordered.
	/// </summary>
	[ComImport]
	[Guid("D5016B22-487B-40FC-93F7-FE757CBD8C67")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IImportDeterminationService
	{
		/// <summary>
		/// Returns a bare IDispatch object that the caller must cast to the interface matching the
		/// enum value; the enum crosses the boundary as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ImportDeterminationServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Like GetDataInterface, but the object is built from XML read from a file. If the server
		/// rejects the input, the failing HRESULT arrives as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		/// <summary>
		/// Same as the file variant, except the XML is passed directly as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);
		/// <summary>
		/// Takes the plural params type and returns a collection whose Item gives
		/// ImportDetermination objects, the same type that UpdateDetermination accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ImportDeterminationsCollection GetDeterminations([MarshalAs(UnmanagedType.Interface)][In] ImportDeterminationsParams pIImportDeterminationsParams);
		/// <summary>
		/// Lookup and delete both take ImportDeterminationParams, while add and update take a full
		/// ImportDetermination.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ImportDetermination GetDetermination([MarshalAs(UnmanagedType.Interface)] [In] ImportDeterminationParams pIImportDeterminationParams);
		/// <summary>
		/// The argument is passed as an interface pointer. Nothing is returned, so a rejected add
		/// shows up only as a thrown exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void AddDetermination([MarshalAs(UnmanagedType.Interface)] [In] ImportDetermination pIImportDetermination);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void UpdateDetermination([MarshalAs(UnmanagedType.Interface)] [In] ImportDetermination pIImportDetermination);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		void DeleteDetermination([MarshalAs(UnmanagedType.Interface)] [In] ImportDeterminationParams pIImportDeterminationParams);
	}

	/// <summary>
	/// DefaultMember Item together with DispId 0, the COM default-value member, lets late-bound
	/// clients index the collection without naming Item.
	/// </summary>
	[ComImport]
	[Guid("1C137667-7FF2-461E-BDDF-7C74448B9AC3")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IImportDeterminationsCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
		/// IEnumerator so foreach works, and TypeLibFunc(1) marks the method restricted so type
		/// library browsers hide it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// The index travels as a VARIANT, because UnmanagedType.Struct on an object means VARIANT.
		/// Any value the server takes as an index can therefore be passed, boxed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ImportDetermination Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
		/// <summary>
		/// Takes no argument and returns an ImportDetermination, so callers fill in the returned
		/// object instead of building one themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ImportDetermination Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Same five XML members and DispIds as the singular params interface, but under its own Guid,
	/// so the two are not interchangeable through QueryInterface.
	/// </summary>
	[ComImport]
	[Guid("9B607EF7-D9AB-4BE9-8490-1E729D37A580")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IImportDeterminationsParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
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
		void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}

	/// <summary>
	/// Has only the shared XML members, in the same order and with the same DispIds as the other
	/// data interfaces.
	/// </summary>
	[ComImport]
	[Guid("4AA87BC6-363C-4A35-9EB3-473BF6785478")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IImportFileParam
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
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
		void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}

	/// <summary>
	/// Declares the same XML members as the params interfaces; IndiaHsnService passes and returns
	/// values of type IndiaHsn.
	/// </summary>
	[ComImport]
	[Guid("C9EFB48D-996D-4931-8476-73ABBB56797C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IIndiaHsn
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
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
		void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}

	/// <summary>
	/// Shares its member layout with IIndiaHsn but has a distinct Guid, so a wrapper supporting one
	/// need not support the other.
	/// </summary>
	[ComImport]
	[Guid("1311A60C-A75C-4DAD-B491-EB5D517ECEDB")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IIndiaHsnParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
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
		void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}

	/// <summary>
	/// Same layout as the import determinations collection, but Item and Add return IndiaHsnParams.
	/// An entry taken from GetList is therefore of the type that Get and Delete expect.
	/// </summary>
	[ComImport]
	[Guid("C3B5DD20-CFB7-4DF5-A1E5-42ADE451B0BE")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[DefaultMember("Item")]
	public interface IIndiaHsnParamsCollection : IEnumerable
	{
		/// <summary>
		/// Same DISPID_NEWENUM mapping as the other collections: the marshaler adapts the COM
		/// enumerator so foreach over the collection works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaHsnParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaHsnParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Unlike the import determination service, this service has short method names and a GetList.
	/// Its DispIds also continue from 10 after the three data-interface factories.
	/// </summary>
	[ComImport]
	[Guid("EE1A2603-907F-4183-AD97-AA9104A31C0E")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IIndiaHsnService
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] IndiaHsnServiceDataInterfaces enumMSDI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);
		/// <summary>
		/// Takes an IndiaHsnParams and returns a full IndiaHsn; a failed lookup surfaces as an
		/// exception because the HRESULT is not preserved.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaHsn Get([MarshalAs(UnmanagedType.Interface)] [In] IndiaHsnParams pIIndiaHsnParams);
		/// <summary>
		/// Takes a full IndiaHsn and returns an IndiaHsnParams. That value can be passed straight
		/// to Get or Delete without building a params object by hand.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaHsnParams Add([MarshalAs(UnmanagedType.Interface)] [In] IndiaHsn pIIndiaHsn);
		/// <summary>
		/// Takes the full object, the same type Get returns, so the usual order is Get, change the
		/// object, then Update.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void Update([MarshalAs(UnmanagedType.Interface)] [In] IndiaHsn pIIndiaHsn);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		void Delete([MarshalAs(UnmanagedType.Interface)] [In] IndiaHsnParams pIIndiaHsnParams);
		/// <summary>
		/// Takes no filter and returns the params collection, whose entries feed Get.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaHsnParamsCollection GetList();
	}

	/// <summary>
	/// Declares the same five XML members and DispIds as every other data interface in this
	/// namespace, under its own Guid.
	/// </summary>
	[ComImport]
	[Guid("3B4DA5DF-D6A9-421D-B1C8-B9DFFAFE59C1")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IIndiaSacCode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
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
		void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}

	/// <summary>
	/// Same layout as IIndiaSacCode; the separate Guid is what keeps the two apart when the runtime
	/// queries a wrapper.
	/// </summary>
	[ComImport]
	[Guid("F2EDFEF5-28CA-4F6E-878D-C7DE27FF6A22")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IIndiaSacCodeParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);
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
		void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
	}

	/// <summary>
	/// Mirrors the HSN params collection, but Item and Add return IndiaSacCodeParams.
	/// </summary>
	[ComImport]
	[Guid("EB4186A9-6E5D-4197-9BE4-DBAC9D25C0DA")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[DefaultMember("Item")]
	public interface IIndiaSacCodeParamsCollection : IEnumerable
	{
		/// <summary>
		/// The attributes appear in a different order than in the other collections, which has no
		/// effect; only member order and DispIds matter to COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// As in the other collections, the VARIANT index lets a boxed value of whatever type the
		/// server accepts be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaSacCodeParams Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IndiaSacCodeParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
