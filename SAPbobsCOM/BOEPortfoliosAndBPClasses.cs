/*
 * Declares managed wrappers for COM classes so .NET code can create and call them. Each class
 * carries a COM class identifier, and its extern methods have no body, so the runtime passes every
 * call to the COM object and marshals the result back. The collection wrappers expose Item, Add, a
 * COM enumerator that foreach can walk, and XML export. The portfolio service links them:
 * AddBOEPortfolio returns a BOEPortfolioParams and GetBOEPortfolioList returns a collection of
 * that interface, and GetBOEPortfolio and DeleteBOEPortfolio take it back as input. The other
 * classes move between lines with SetCurrentLine, or load by an integer key and save with Add,
 * Update or Remove.
 */
namespace SAPbobsCOM
{
  /// <summary>
  /// Wraps a COM collection whose elements are BOEPortfolio. Because of ComImport and the
  /// GuidAttribute, new BOEPortfoliosClass() asks COM to create the class registered under that
  /// identifier, and a COMException is thrown if none is registered, so the identifier must match
  /// the registration exactly. TypeLibType flag 2 marks the class as creatable, and ClassInterface
  /// value 0 (None) means no class interface is generated. DefaultMember Item lets late-bound
  /// callers index the object directly.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("CDF64DE9-D2B8-4180-983C-457ABAA5EFB1")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  [global::System.Reflection.DefaultMemberAttribute("Item")]
  public class BOEPortfoliosClass : SAPbobsCOM.IBOEPortfolios, SAPbobsCOM.BOEPortfolios, System.Collections.IEnumerable
  {
    /// <summary>
    /// Dispatch id -4 is the standard COM id for a new enumerator, and through it the COM
    /// collection hands out an IEnumVARIANT. The custom marshaler wraps that IEnumVARIANT in a
    /// managed IEnumerator, which is what lets foreach walk the collection. Current returns object,
    /// so typed use needs a cast to BOEPortfolio. TypeLibFunc flag 1 marks the member restricted,
    /// which hides it from type browsers but leaves it callable.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
        "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// Dispatch id 0 makes this the COM default value member, the same member the class's
    /// DefaultMember attribute names. vtIndex is marshalled as a VARIANT, so the caller may pass a
    /// boxed int, a string or another value. The COM object decides which kinds and ranges it
    /// accepts and what an index outside the collection does. A failing HRESULT surfaces as an
    /// exception, because the method has no PreserveSig.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern SAPbobsCOM.BOEPortfolio Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] object vtIndex);
    /// <summary>
    /// Takes no arguments and returns a BOEPortfolio interface pointer wrapped in a runtime
    /// callable wrapper. Any values for that element can only be set through the returned object,
    /// because this call carries none.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern SAPbobsCOM.BOEPortfolio Add();
    /// <summary>
    /// The path crosses as a BSTR and the COM object does all the work. Nothing is returned, so the
    /// only sign of failure is a COMException raised from the failing HRESULT.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrFileName);
    /// <summary>
    /// The marshaler copies the BSTR the COM object returns into a managed string and then frees
    /// the BSTR, so the caller has no unmanaged memory to release.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    /// <summary>
    /// Uses the same BSTR return marshalling as ToXMLString; the text comes entirely from the COM
    /// object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
  }
  /// <summary>
  /// Same shape and the same dispatch ids as BOEPortfoliosClass, but Item and Add return
  /// BOEPortfolioParams. The service's GetBOEPortfolioList returns the BOEPortfoliosParams
  /// interface that this class implements. Entries reached through that interface can therefore be
  /// passed straight to GetBOEPortfolio or DeleteBOEPortfolio.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("2760F015-04C7-40D5-88DD-499BFD8B6CD1")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  [global::System.Reflection.DefaultMemberAttribute("Item")]
  public class BOEPortfoliosParamsClass : SAPbobsCOM.IBOEPortfoliosParams, SAPbobsCOM.BOEPortfoliosParams, System.Collections.IEnumerable
  {
    /// <summary>
    /// The attributes are listed in a different order than in BOEPortfoliosClass, which has no
    /// effect. Dispatch id -4 plus the custom marshaler again turn the COM enumerator into an
    /// IEnumerator whose Current is typed as object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
        "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// The index is passed as a VARIANT. The returned BOEPortfolioParams matches the parameter type
    /// of the service's GetBOEPortfolio and DeleteBOEPortfolio, so it can be handed to them without
    /// conversion.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern SAPbobsCOM.BOEPortfolioParams Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] object vtIndex);
    /// <summary>
    /// Returns a BOEPortfolioParams interface from the COM object and accepts no values, so
    /// anything the entry needs has to be set on the returned object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern SAPbobsCOM.BOEPortfolioParams Add();
    /// <summary>
    /// The file name crosses as a BSTR; errors come back only as exceptions, since the method
    /// returns void.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrFileName);
    /// <summary>
    /// The returned BSTR is copied into a managed string and freed by the marshaler.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    /// <summary>
    /// Same marshalling as ToXMLString; the returned text is produced entirely by the COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
  }
  /// <summary>
  /// Service wrapper whose methods pass BOEPortfolio and BOEPortfolioParams objects to and from the
  /// COM object. Objects to pass in can come from GetDataInterface or its XML variants, which
  /// return untyped results. The params type that AddBOEPortfolio returns and that
  /// GetBOEPortfolioList lists is the input of GetBOEPortfolio and DeleteBOEPortfolio. It has no
  /// default member and is not enumerable.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("877ACA0D-FA03-41F8-8B84-E4090B053532")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  public class BOEPortfoliosServiceClass : SAPbobsCOM.IBOEPortfoliosService, SAPbobsCOM.BOEPortfoliosService
  {
    /// <summary>
    /// Returns an IDispatch pointer typed only as object, so the caller must cast it to the
    /// interface it needs. That cast runs QueryInterface on the COM object and throws
    /// InvalidCastException if the interface isn't supported. The enum argument crosses as its
    /// integer value; for example, boepsBOEPortfolioParams is sent as 3.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In()] SAPbobsCOM.BOEPortfoliosServiceDataInterfaces enumMSDI);
    /// <summary>
    /// Gives the same untyped IDispatch result as GetDataInterface, but the COM object builds it
    /// from the file whose path is passed as a BSTR. No enum is passed, so the caller cannot name
    /// the wanted type here. Testing the result with an is or as cast avoids an
    /// InvalidCastException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrFileName);
    /// <summary>
    /// String form of GetDataInterfaceFromXMLFile. The XML text is copied into a BSTR for the call,
    /// and the result must be cast just like the file variant's.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrXMLString);
    /// <summary>
    /// Passes the portfolio as an interface pointer and returns a BOEPortfolioParams. Keeping that
    /// return value supplies the argument that GetBOEPortfolio and DeleteBOEPortfolio need later,
    /// with no lookup through GetBOEPortfolioList. Failures arrive as COMException, not as a status
    /// value, because the method has no PreserveSig.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(10)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern SAPbobsCOM.BOEPortfolioParams AddBOEPortfolio([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] SAPbobsCOM.BOEPortfolio pIBOEPortfolio);
    /// <summary>
    /// Takes a full BOEPortfolio, unlike Delete and Get, which take params. It returns void, so
    /// success is shown only by the absence of an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(11)]
    public virtual extern void UpdateBOEPortfolio([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] SAPbobsCOM.BOEPortfolio pIBOEPortfolio);
    /// <summary>
    /// Takes the same params type that AddBOEPortfolio returns and GetBOEPortfolioList enumerates.
    /// Failure is reported only by an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(12)]
    public virtual extern void DeleteBOEPortfolio([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] SAPbobsCOM.BOEPortfolioParams pIBOEPortfolioParams);
    /// <summary>
    /// Turns a BOEPortfolioParams back into a BOEPortfolio interface, which can then be passed to
    /// UpdateBOEPortfolio.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.InteropServices.DispIdAttribute(13)]
    public virtual extern SAPbobsCOM.BOEPortfolio GetBOEPortfolio([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.In()] SAPbobsCOM.BOEPortfolioParams pIBOEPortfolioParams);
    /// <summary>
    /// Takes no filter and returns the BOEPortfoliosParams collection interface. That collection
    /// can be walked with foreach through its dispatch -4 enumerator or indexed through Item.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.InteropServices.DispIdAttribute(14)]
    public virtual extern SAPbobsCOM.BOEPortfoliosParams GetBOEPortfolioList();
  }
  /// <summary>
  /// Selector for GetDataInterface. Values reach COM as plain integers, so renumbering a member
  /// would make the COM object receive a different request. The GuidAttribute gives the enum its
  /// identity in the type library.
  /// </summary>
  [global::System.Runtime.InteropServices.GuidAttribute("0F48E114-27A8-49E9-A2CD-3C16B8F815D0")]
  public enum BOEPortfoliosServiceDataInterfaces
  {
    /// <summary>
    /// Numbering runs from 0 to 3 with no gaps. An int outside that range can still be cast to this
    /// enum in C#, and nothing on the managed side would stop it from reaching the COM object.
    /// </summary>
    boepsBOEPortfolios = 0,
    boepsBOEPortfolio = 1,
    boepsBOEPortfoliosParams = 2,
    boepsBOEPortfolioParams = 3,
  }
  /// <summary>
  /// Wrapper for a line-based COM object, created through its class identifier like the collections
  /// above. Its dispatch ids (3 and 4) are specific to its own interface. Copying ids between these
  /// classes would send late-bound calls to the wrong member.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("2795C6A1-A943-411B-BE58-A062A0E4711A")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  public class BPAccountReceivablePaybleClass : SAPbobsCOM.IBPAccountReceivablePayble, SAPbobsCOM.BPAccountReceivablePayble
  {
    /// <summary>
    /// LineNum is a 32-bit int passed by value. The COM object decides which values are valid, and
    /// a rejected value surfaces as a COMException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    public virtual extern void SetCurrentLine(int LineNum);
    /// <summary>
    /// Takes no line number, so it cannot aim at a line itself; of the two members shown, only
    /// SetCurrentLine takes a position.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void Add();
  }
  /// <summary>
  /// Line-based wrapper with Add, SetCurrentLine and Delete. Its dispatch ids are 1, 2 and 23, and
  /// they must stay as the COM interface defines them.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("1520690D-0D25-415A-B290-66DF277561FE")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  public class BPAddressesClass : SAPbobsCOM.IBPAddresses, SAPbobsCOM.BPAddresses
  {
    /// <summary>
    /// Takes no arguments and returns nothing, so whatever it adds is decided by state held inside
    /// the COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void Add();
    /// <summary>
    /// The only member shown here that takes a position. Its effect on Add and Delete lies inside
    /// the COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    public virtual extern void SetCurrentLine(int LineNum);
    /// <summary>
    /// Takes no argument, so the target of the deletion must come from state the COM object already
    /// holds; failure surfaces as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(23)]
    public virtual extern void Delete();
  }
  /// <summary>
  /// Line-based wrapper with the same three operations as BPAddressesClass but different dispatch
  /// ids (22, 23, 33), which late-bound callers rely on.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("0C9CE0A9-AA16-4C81-A474-9D960E735AA5")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  public class BPBankAccountsClass : SAPbobsCOM.IBPBankAccounts, SAPbobsCOM.BPBankAccounts
  {
    /// <summary>
    /// Position is a 32-bit int; range checking happens in the COM object, which reports rejection
    /// as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(22)]
    public virtual extern void SetCurrentLine(int LineNum);
    /// <summary>
    /// Parameterless and void; any effect is carried out inside the COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(23)]
    public virtual extern void Add();
    /// <summary>
    /// Parameterless, so the line removed depends on the COM object's state when it is called.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(33)]
    public virtual extern void Delete();
  }
  /// <summary>
  /// Line-based wrapper whose dispatch ids are 1 for Add, 2 for Delete and 3 for SetCurrentLine,
  /// the reverse of BPBranchAssignmentClass's order for the first two.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("97294958-DB0F-4C0D-B1D1-1BD64C113E98")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  public class BPBlockSendingMarketingContentsClass : SAPbobsCOM.IBPBlockSendingMarketingContents, SAPbobsCOM.BPBlockSendingMarketingContents
  {
    /// <summary>
    /// Parameterless and void; failures surface only as exceptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void Add();
    /// <summary>
    /// No argument names a line, so it relies on state inside the COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    public virtual extern void Delete();
    /// <summary>
    /// Takes the position as a 32-bit int; invalid values are rejected by the COM object through an
    /// exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    public virtual extern void SetCurrentLine(int LineNum);
  }
  /// <summary>
  /// Line-based wrapper with Add (1), SetCurrentLine (2) and Delete (4).
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("FC23201F-196D-40E5-A3CA-C8DA72FC63B2")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  public class BPBranchAssignmentClass : SAPbobsCOM.IBPBranchAssignment, SAPbobsCOM.BPBranchAssignment
  {
    /// <summary>
    /// Parameterless and void; the COM object decides what is added.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void Add();
    /// <summary>
    /// The only member shown here that takes a position.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    public virtual extern void SetCurrentLine(int LineNum);
    /// <summary>
    /// Parameterless, so the target comes from the COM object's state.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void Delete();
  }
  /// <summary>
  /// Wraps a single COM object with XML export and import. To and From pairs let its content leave
  /// and re-enter as a file or as a string, and the schema text comes from the same object.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("3026EE2A-44C8-433C-AE19-0C9EBD1C6285")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  public class BPCodeClass : SAPbobsCOM.IBPCode, SAPbobsCOM.BPCode
  {
    /// <summary>
    /// The path is sent as a BSTR; errors come back only as exceptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrFileName);
    /// <summary>
    /// The returned BSTR is copied into a managed string and freed by the marshaler.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    /// <summary>
    /// Schema text is produced entirely by the COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    /// <summary>
    /// Returns void and passes only the path, so any effect of reading the file stays inside the
    /// COM object; a bad path or bad content shows up only as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrFileName);
    /// <summary>
    /// The XML text is copied into a BSTR for the call; like FromXMLFile, it reports failure only
    /// through an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrXML);
  }
  /// <summary>
  /// Collection wrapper whose elements are BPCode, built like BOEPortfoliosClass. It uses dispatch
  /// -4 for enumeration, 0 for the default Item member, 2 for Add and 3 to 5 for XML export.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("CB6DE5B7-50B1-4068-A778-CD08EEA34DC4")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  [global::System.Reflection.DefaultMemberAttribute("Item")]
  public class BPCodesClass : SAPbobsCOM.IBPCodes, SAPbobsCOM.BPCodes, System.Collections.IEnumerable
  {
    /// <summary>
    /// The custom marshaler wraps the COM IEnumVARIANT in a managed IEnumerator so foreach works;
    /// elements arrive as object and need a cast to BPCode.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
        "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
        "")]
    [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    /// <summary>
    /// vtIndex is marshalled as a VARIANT; the COM object decides which keys are valid, and an
    /// invalid one surfaces as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern SAPbobsCOM.BPCode Item([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.In()] object vtIndex);
    /// <summary>
    /// Returns the new BPCode wrapper; its values are set on that returned object, because Add
    /// takes none.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern SAPbobsCOM.BPCode Add();
    /// <summary>
    /// Path sent as a BSTR; failure comes back only as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrFileName);
    /// <summary>
    /// The BSTR result is copied to a managed string and freed by the marshaler.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    /// <summary>
    /// Returns text produced entirely by the COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
  }
  /// <summary>
  /// Line-based wrapper whose only shown member is SetCurrentLine.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("3E5ACAA5-63E8-4798-97F7-2EB66C2CDD14")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  public class BPCurrenciesClass : SAPbobsCOM.IBPCurrencies, SAPbobsCOM.BPCurrencies
  {
    /// <summary>
    /// The position is passed as a 32-bit int; an out-of-range value is answered by the COM object
    /// with a failing HRESULT that becomes an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void SetCurrentLine(int LineNum);
  }
  /// <summary>
  /// Wraps a keyed COM object. GetByKey loads it by an integer code, and Add, Update and Remove
  /// write it back, each returning an int. The Save and GetAsXML members export its content.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("F2BCB557-408E-4D6C-B46D-7E5517D939B2")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  public class BPFiscalRegistryIDClass : SAPbobsCOM.IBPFiscalRegistryID, SAPbobsCOM.BPFiscalRegistryID
  {
    /// <summary>
    /// The path crosses as a BSTR; the method returns void, so failures appear only as exceptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void SaveToFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrFileName);
    /// <summary>
    /// The string goes in as a BSTR and, because it is marked In and Out and passed by ref,
    /// whatever BSTR the COM object leaves in the parameter replaces the caller's variable after
    /// the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    public virtual extern void SaveXML([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.In()] ref string pbstrFileName);
    /// <summary>
    /// The returned BSTR is copied into a managed string and freed by the marshaler.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetAsXML();
    /// <summary>
    /// lGroupCode is passed as a 32-bit int. With no MarshalAs, the bool return uses the COM
    /// interop default, VARIANT_BOOL, converted to a managed bool.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(6)]
    public virtual extern bool GetByKey([global::System.Runtime.InteropServices.In()] int lGroupCode);
    /// <summary>
    /// The int is the method's own return value, not the HRESULT. With no PreserveSig, a failing
    /// HRESULT still throws, so callers must handle both the returned int and exceptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(7)]
    public virtual extern int Add();
    /// <summary>
    /// Same return convention as Add: an int result, with a failing HRESULT thrown as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(8)]
    public virtual extern int Update();
    /// <summary>
    /// Same return convention as Add. Its dispatch id is 13, which differs from BPPrioritiesClass's
    /// Remove (9).
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(13)]
    public virtual extern int Remove();
  }
  /// <summary>
  /// Line-based wrapper with SetCurrentLine (2) and Add (3).
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("578B1918-60ED-440F-9729-7C59AEE459E8")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  public class BPFiscalTaxIDClass : SAPbobsCOM.IBPFiscalTaxID, SAPbobsCOM.BPFiscalTaxID
  {
    /// <summary>
    /// The position is a 32-bit int checked by the COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    public virtual extern void SetCurrentLine(int LineNum);
    /// <summary>
    /// Parameterless and void; any failure surfaces as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    public virtual extern void Add();
  }
  /// <summary>
  /// Line-based wrapper with SetCurrentLine (4), Add (5) and Delete (6).
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("727B34C7-DD01-4B31-9213-F5B02C5E3276")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  public class BPPaymentDatesClass : SAPbobsCOM.IBPPaymentDates, SAPbobsCOM.BPPaymentDates
  {
    /// <summary>
    /// The only member shown here that takes a position; validation happens in the COM object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void SetCurrentLine(int LineNum);
    /// <summary>
    /// Parameterless and void; the COM object decides what is added.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void Add();
    /// <summary>
    /// No argument names a line, so the deletion depends on the COM object's state.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(6)]
    public virtual extern void Delete();
  }
  /// <summary>
  /// Line-based wrapper with SetCurrentLine (4), Add (5) and Delete (8); the same member names use
  /// different ids than in BPPaymentDatesClass.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("9091A78F-FCC8-4399-88F3-53E1631F100F")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  public class BPPaymentMethodsClass : SAPbobsCOM.IBPPaymentMethods, SAPbobsCOM.BPPaymentMethods
  {
    /// <summary>
    /// The position is a 32-bit int; an invalid value comes back as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(4)]
    public virtual extern void SetCurrentLine(int LineNum);
    /// <summary>
    /// Parameterless and void; failure surfaces as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(5)]
    public virtual extern void Add();
    /// <summary>
    /// Parameterless, so the line removed is decided by the COM object's state.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(8)]
    public virtual extern void Delete();
  }
  /// <summary>
  /// Keyed COM object with the same member set as BPFiscalRegistryIDClass. Its dispatch ids match
  /// up to Update (8) but differ for Remove (9).
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("3A1E1C0F-EEA6-43A5-893C-280A50D37410")]
  [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
  public class BPPrioritiesClass : SAPbobsCOM.IBPPriorities, SAPbobsCOM.BPPriorities
  {
    /// <summary>
    /// The path is sent as a BSTR; errors surface only as exceptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void SaveToFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.In()] string bstrFileName);
    /// <summary>
    /// In/Out by-ref BSTR: the caller's string is sent in and replaced by whatever the COM object
    /// writes back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(2)]
    public virtual extern void SaveXML([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.In()] ref string pbstrFileName);
    /// <summary>
    /// Returns a BSTR that the marshaler copies into a managed string and frees.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(3)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    public virtual extern string GetAsXML();
    /// <summary>
    /// lCode is a 32-bit int; the bool comes back as VARIANT_BOOL converted to a managed bool.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(6)]
    public virtual extern bool GetByKey([global::System.Runtime.InteropServices.In()] int lCode);
    /// <summary>
    /// Returns an int of its own. A failing HRESULT is still thrown as an exception because the
    /// method has no PreserveSig.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(7)]
    public virtual extern int Add();
    /// <summary>
    /// Same convention as Add: an int result, and failures thrown as exceptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(8)]
    public virtual extern int Update();
    /// <summary>
    /// Same convention as Add, with dispatch id 9 for late-bound callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.InteropServices.DispIdAttribute(9)]
    public virtual extern int Remove();
  }
}
