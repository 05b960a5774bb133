/*
 * Binds the COM service class through which distribution rules are added, changed, read, removed
 * and listed. Its extern members are forwarded by the runtime to the COM object. The
 * GetDataInterface members return untyped IDispatch objects for the caller to cast.
 * AddDistributionRule and UpdateDistributionRule take a DistributionRule, while
 * GetDistributionRule and DeleteDistributionRule take a DistributionRuleParams. A
 * DistributionRuleParams comes either from AddDistributionRule or from the collection returned by
 * GetDistributionRuleList, via its Item or foreach.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(2))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
    [global::System.Runtime.InteropServices.GuidAttribute("D30C3CFB-358F-45C2-9F62-9CE26AF80E13")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public partial class DistributionRulesServiceClass : global::SAPbobsCOM.IDistributionRulesService, global::SAPbobsCOM.DistributionRulesService
    {
        /// <summary>
        /// enumMSDI chooses the object to create and must be one of the three
        /// DistributionRulesServiceDataInterfaces values, 0 to 2. The result is marshalled as
        /// IDispatch and typed as object, so the caller must cast it before passing it to a typed
        /// member. A wrong cast fails at run time, not at compile time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In] global::SAPbobsCOM.DistributionRulesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Returns the same kind of untyped IDispatch object as GetDataInterface, but takes a file
        /// path as a BSTR instead of an enum value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Like GetDataInterfaceFromXMLFile, but the XML text itself is passed as one BSTR.
        /// Malformed input surfaces as an exception from the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a DistributionRule and returns a DistributionRuleParams. That returned object is
        /// the argument type GetDistributionRule and DeleteDistributionRule need, so it is the
        /// handle for later reads or deletes. Dispatch ids jump from 3 to 10 here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern global::SAPbobsCOM.DistributionRuleParams AddDistributionRule([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.DistributionRule pIDistributionRule);
        /// <summary>
        /// Has no return value, so success is signalled only by the absence of an exception. The
        /// argument is marshalled as a COM interface pointer, not copied field by field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void UpdateDistributionRule([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.DistributionRule pIDistributionRule);
        /// <summary>
        /// Takes the params object, not the full rule, so a caller that only has a DistributionRule
        /// cannot delete with it directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void DeleteDistributionRule([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.DistributionRuleParams pIDistributionRuleParams);
        /// <summary>
        /// Returns a DistributionRule for the given params. That same object type can be passed
        /// back to UpdateDistributionRule.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern global::SAPbobsCOM.DistributionRule GetDistributionRule([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.DistributionRuleParams pIDistributionRuleParams);
        /// <summary>
        /// Takes no filter. Each DistributionRuleParams item of the returned collection can be fed
        /// to GetDistributionRule or DeleteDistributionRule.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern global::SAPbobsCOM.DistributionRulesParams GetDistributionRuleList();
    }
}
