/*
 * Declares .NET views of dual COM interfaces for holidays and their dates, holiday keys and lists,
 * house bank accounts, identification codes and an import determination, so managed code can call
 * a COM server through runtime callable wrappers. Single-object interfaces move their state
 * through XML files or strings. The collection interfaces offer an indexed Item, a parameterless
 * Add and enumeration. The two service interfaces link these types: they read, add, update, delete
 * and list entities, using a params object as the key. Every method is implemented by the runtime
 * and forwarded to the server, so GUIDs, DispIds and declaration order must match the server's
 * type library. Warnings about missing documentation comments are turned off here and turned back
 * on after the namespace.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	/// <summary>
	/// Dual, dispatchable interface, so callers can bind early through the vtable or late through
	/// IDispatch. The Guid is the interface ID the runtime passes to QueryInterface when a wrapper
	/// is cast to this type; changing it makes every such cast fail with InvalidCastException.
	/// ComImport marks the interface as implemented by the COM server rather than by managed code.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("281EB394-59B4-43F2-B2C4-E2FE307A0285")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface IHoliday
	{
		
		/// <summary>
		/// Members of a ComImport interface take vtable slots in declaration order, so inserting,
		/// removing or reordering them sends early-bound calls to the wrong server method; the
		/// DispId only governs late-bound IDispatch calls. The path travels as a BSTR, and a
		/// failing HRESULT from the server is raised as an exception rather than returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		/// <summary>
		/// The server's BSTR result becomes the managed return value, converted into a .NET string
		/// by the marshaler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();
		
		/// <summary>
		/// Takes no input, so the schema text depends only on the server; it can be compared with
		/// what ToXMLString produces before XML is fed back through FromXMLString.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
		
		/// <summary>
		/// Inverse of ToXMLFile. A path the server cannot read, or XML it rejects, comes back as a
		/// failing HRESULT and so surfaces as a COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		/// <summary>
		/// The XML text is an [In] BSTR; a null string reaches the server as a null BSTR, and the
		/// server decides how that is treated.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrXML);
	}
	
	/// <summary>
	/// Same five-member XML shape as IHoliday but under its own interface ID. Shared member names
	/// do not make the two interchangeable: a cast succeeds only when the server object answers
	/// QueryInterface for this Guid.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("09BFD176-9C7D-4776-8AAF-3FDDCDFD5596")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface IHolidayDate
	{
		
		/// <summary>
		/// Marked [In] only, so the marshaler sends the path to the server and reads nothing back
		/// into the argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		/// <summary>
		/// Returns the XML of this object alone. The IHolidayDates collection has a separate
		/// ToXMLString under DispId 4.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
		
		/// <summary>
		/// Being void, this method reports problems only through HRESULTs, which the runtime turns
		/// into exceptions, so a try/catch is the only way to detect a failed load.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		/// <summary>
		/// The collection interfaces below only export XML. The single-object interfaces like this
		/// one can also take it back through this method and FromXMLFile.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrXML);
	}
	
	/// <summary>
	/// Collection interface. DefaultMember("Item") matches Item's DispId 0, the standard
	/// DISPID_VALUE, so languages and late-bound clients that use default members can index the
	/// object directly. Inheriting IEnumerable lets foreach walk the elements.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("CF1B2CCB-40C4-459B-A04C-1CBFEA4A03FE")]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface IHolidayDates : global::System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the server's
		/// IEnumVARIANT in a managed IEnumerator, and 'new' replaces IEnumerable.GetEnumerator so
		/// foreach goes through this path. FRestricted hides the member from type-library browsers;
		/// clients reach it through For Each or foreach instead of calling it by name.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
			"omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The index is marshaled as a VARIANT, so the argument travels as whatever variant type it
		/// maps to; an int, for example, becomes VT_I4. Which index kinds and ranges are accepted
		/// is up to the server, and a call it fails surfaces as an exception. The result is an
		/// interface pointer wrapped for managed use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SAPbobsCOM.HolidayDate Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no arguments and returns the new element, so any values must be set on the
		/// returned object. DispIds in this interface go from 0 straight to 2 and must stay as the
		/// type library numbers them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SAPbobsCOM.HolidayDate Add();
		
		/// <summary>
		/// In the collection the XML members sit at DispIds 3 to 5, not 1 to 3. A late-bound caller
		/// that resolves names gets the right member, but one that reuses DispId 2 from a
		/// single-object interface would reach Add here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		/// <summary>
		/// This interface declares no FromXML member, so the XML it produces is output only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Key object for the holiday service: GetHoliday and DeleteHoliday take it, AddHoliday returns
	/// it, and IHolidaysParams holds a list of them. It has the same XML round-trip members as
	/// IHoliday, so a key can be saved to text and rebuilt from it.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("015ABF3D-C688-4127-8A3B-E7FB1A5375ED")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface IHolidayParams
	{
		
		/// <summary>
		/// Writes the key's XML to the named file. Together with FromXMLFile at DispId 4, this lets
		/// a key outlive the object that produced it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		/// <summary>
		/// A key rebuilt this way can be passed to GetHoliday like one returned by AddHoliday, as
		/// long as the server accepts the XML.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrXML);
	}
	
	/// <summary>
	/// Service linking the holiday types. GetHoliday turns a key into a Holiday, and AddHoliday
	/// turns a Holiday into its key. UpdateHoliday takes the full object, DeleteHoliday takes only
	/// the key, and GetHolidayList returns a HolidaysParams collection of keys.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("D2F7682D-3D7A-4532-8847-9053F376A46B")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface IHolidayService
	{
		
		/// <summary>
		/// Returns an IDispatch object typed as object, so the caller must cast it to the interface
		/// that matches the enum value passed in. A wrong cast fails with InvalidCastException,
		/// because the runtime checks it through QueryInterface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.HolidayServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Like GetDataInterface, but the server builds the object from a file's XML. No argument
		/// names the returned type, so the caller casts to the type it expects and must handle a
		/// failed cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		/// <summary>
		/// String counterpart of GetDataInterfaceFromXMLFile; the XML passes as an [In] BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrXMLString);
		
		/// <summary>
		/// DispIds jump from 3 to 10 here and must stay as the type library gives them. Takes a key
		/// and returns the matching holiday as an interface pointer; if the server fails the
		/// lookup, the HRESULT surfaces as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SAPbobsCOM.Holiday GetHoliday([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.HolidayParams pIHolidayParams);
		
		/// <summary>
		/// Returns the key of the stored holiday. That key can be passed straight to GetHoliday,
		/// for example to re-read the server's copy after the add, or later to DeleteHoliday.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SAPbobsCOM.HolidayParams AddHoliday([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.Holiday pIHoliday);
		
		/// <summary>
		/// Takes the whole holiday object rather than a key, so the caller needs a Holiday in hand,
		/// for example one from GetHoliday. Nothing is returned, so a failure shows only as an
		/// exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdateHoliday([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.Holiday pIHoliday);
		
		/// <summary>
		/// Takes only the key. An entry from GetHolidayList can be passed here directly, without
		/// loading the full holiday first.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeleteHoliday([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.HolidayParams pIHolidayParams);
		
		/// <summary>
		/// Returns the collection of keys. Walk it with foreach or Item and pass each HolidayParams
		/// to GetHoliday to get the full objects.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SAPbobsCOM.HolidaysParams GetHolidayList();
	}
	
	/// <summary>
	/// List of holiday keys with the same collection shape as IHolidayDates: default Item at DispId
	/// 0, enumeration at -4, Add at 2 and output-only XML at 3 to 5.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("2B9CC507-5769-482E-A86F-9BEABF9FEE02")]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface IHolidaysParams : global::System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Each element comes out of the enumerator typed as object. Casting it to HolidayParams
		/// works only if the server object supports that interface.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
			"omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Example: passing 0 sends a VT_I4 variant. Whether indexing starts at 0 or 1 is defined
		/// by the server, not by this declaration.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SAPbobsCOM.HolidayParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// The element is returned rather than passed in, so an existing HolidayParams object
		/// cannot be added to the list through this member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SAPbobsCOM.HolidayParams Add();
		
		/// <summary>
		/// Output-only XML for the whole key list, at the collection's DispId 3 rather than the
		/// single-object DispId 1.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Has a different shape from the other single-object interfaces. Instead of the ToXML/FromXML
	/// family, it outputs through SaveToFile, SaveXML and GetAsXML. It is loaded by an integer key
	/// through GetByKey and written back with Add, Update and Remove. Those three take no
	/// arguments, so they act on the state the object already holds.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("B83BBBFA-E5AF-48B4-B147-2DE092BF1E64")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface IHouseBankAccounts
	{
		
		/// <summary>
		/// Writes to the named path. The argument is [In] only, so nothing comes back through it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveToFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		/// <summary>
		/// The only by-reference parameter in these interfaces. It is marked [In, Out] and
		/// marshaled as a BSTR both ways, so the server can read the value passed and replace it;
		/// the caller must read the variable after the call rather than assume it is unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveXML([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.InAttribute()] ref string pbstrFileName);
		
		/// <summary>
		/// Returns the XML as a string, while SaveXML hands it back through its ref argument. The
		/// DispIds then skip 4 and 5.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetAsXML();
		
		/// <summary>
		/// A bool in a COM interface marshals as VARIANT_BOOL by default, so the server's
		/// VARIANT_TRUE arrives as true. The key is a plain 32-bit int passed by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(6)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] int lAbsEntry);
		
		/// <summary>
		/// Returns an int whose values are defined by the server, not here. A failing HRESULT is
		/// raised separately as an exception, so the return value and exceptions are two distinct
		/// outcomes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(7)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Add();
		
		/// <summary>
		/// Takes no arguments, like Add, so it writes whatever state the object holds, for example
		/// after GetByKey has loaded a record and fields were changed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(8)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Update();
		
		/// <summary>
		/// Also argument-free: which record it acts on comes from the object's current state. On an
		/// object that was never loaded, the outcome is left to the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(9)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Remove();
	}
	
	/// <summary>
	/// Same XML round-trip shape as IHoliday under its own interface ID. IIdentificationCodeService
	/// returns it from GetByParams and takes it in Add and Update.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("F9B4B9E6-A5CF-446F-AA26-6B47D352D554")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface IIdentificationCode
	{
		
		/// <summary>
		/// Writes this identification code's XML to the named file; FromXMLFile at DispId 4 reads
		/// it back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
		
		/// <summary>
		/// The file's XML must fit what GetXMLSchema describes for this interface; otherwise the
		/// server fails the call and an exception surfaces.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrXML);
	}
	
	/// <summary>
	/// Key type for IIdentificationCodeService: GetByParams and Remove take it, and Add returns it.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("C495FB09-9EAC-42AA-81C2-1B15F0E535E4")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface IIdentificationCodeParams
	{
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		/// <summary>
		/// Lets a key be rebuilt from text and passed to GetByParams or Remove without first
		/// calling Add or GetDataInterface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrXML);
	}
	
	/// <summary>
	/// Mirrors IHolidayService with shorter method names and the same DispIds (1 to 3, then 10 to
	/// 14). It keeps the same split: the full object goes into Add and Update, and the key goes
	/// into GetByParams and Remove.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("789BD6BC-CCE1-45A1-8CFB-250FF6DA8A42")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface IIdentificationCodeService
	{
		
		/// <summary>
		/// Takes a different enum type from the holiday service, so a HolidayServiceDataInterfaces
		/// value does not compile here. The returned object still needs a cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.IdentificationCodeServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds a data object from a file's XML. As in the holiday service, the caller must cast
		/// the result to the type it expects.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrXMLString);
		
		/// <summary>
		/// Looks up the identification code for a key. A failed lookup at the server surfaces as an
		/// exception from this call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SAPbobsCOM.IdentificationCode GetByParams([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.IdentificationCodeParams pIIdentificationCodeParams);
		
		/// <summary>
		/// Stores the code and returns its key, which GetByParams or Remove can use later.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SAPbobsCOM.IdentificationCodeParams Add([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.IdentificationCode pIIdentificationCode);
		
		/// <summary>
		/// Needs the full object, for example one returned by GetByParams and then changed. There
		/// is no return value to check.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Update([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.IdentificationCode pIIdentificationCode);
		
		/// <summary>
		/// Deletes by key only, so an entry's key is enough and the full object need not be
		/// fetched.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Remove([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.IdentificationCodeParams pIIdentificationCodeParams);
		
		/// <summary>
		/// Unlike GetHolidayList, which returns keys, this returns IdentificationCodes, whose Item
		/// yields full IdentificationCode objects.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SAPbobsCOM.IdentificationCodes GetList();
	}
	
	/// <summary>
	/// Collection of full identification code objects rather than keys. Its Item and Add return
	/// IdentificationCode, while its enumeration, default member and XML DispIds follow the other
	/// collections.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("CC261B43-4883-4709-8D40-BEE1DFDE0141")]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface IIdentificationCodes : global::System.Collections.IEnumerable
	{
		
		/// <summary>
		/// foreach over this collection uses this member through the enumerator marshaler; each
		/// element arrives as object and must be cast to IdentificationCode.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
			"omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The VARIANT index is passed through unchanged for the server to interpret; an index it
		/// rejects ends in an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SAPbobsCOM.IdentificationCode Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns a new IdentificationCode for the caller to fill in. An object from elsewhere
		/// cannot be inserted through this member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		SAPbobsCOM.IdentificationCode Add();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}
	
	/// <summary>
	/// Nothing else declared here takes or returns this interface. It carries only the five XML
	/// members at DispIds 1 to 5, so its state moves through XML alone.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("9157A1A8-75A3-4B45-9B5C-D11D183DC9D8")]
	[global::System.Runtime.InteropServices.ComImport()]
	public interface IImportDetermination
	{
		
		/// <summary>
		/// Writes this object's XML to the named file, the counterpart of FromXMLFile.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
		
		/// <summary>
		/// Reads the object back from the file's XML. The schema from GetXMLSchema shows which XML
		/// the server expects.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrFileName);
		
		/// <summary>
		/// Accepts the XML directly, so text from ToXMLString can be fed back without going through
		/// a file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.InAttribute()] string bstrXML);
	}
}

#pragma warning restore 1591
