/*
 * Binds a COM collection class to a managed class whose extern members are forwarded by the
 * runtime to the COM object. Its Item and Add return the DistributionRuleParams interface. The
 * same interface is what DistributionRulesServiceClass.GetDistributionRule and
 * DeleteDistributionRule take. DistributionRulesServiceClass.GetDistributionRuleList returns this
 * collection's interface, so data flows from the list call, through Item or foreach, to those
 * service calls. Item is the default member, so default-indexing languages can omit its name.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute((global::System.Int16)(2))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute((global::System.Int16)(0))]
    [global::System.Runtime.InteropServices.GuidAttribute("22F927F7-9B09-4F79-8D9E-564CB2047BCE")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public partial class DistributionRulesParamsClass : global::SAPbobsCOM.IDistributionRulesParams, global::SAPbobsCOM.DistributionRulesParams, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 marks the COM new-enum member. The EnumeratorToEnumVariantMarshaler turns
        /// the returned IEnumVARIANT into an IEnumerator, which is what makes foreach over the
        /// collection possible. The restricted flag only hides the member from browsers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute((global::System.Int16)(1))]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Id 0 makes this the COM default member. vtIndex is marshalled as a VARIANT, so the boxed
        /// type of the argument is what the COM object sees. Accepted index kinds, bounds and
        /// failure behaviour are set there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::SAPbobsCOM.DistributionRuleParams Item([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the new DistributionRuleParams interface directly, so no follow-up Item lookup
        /// is needed to reach it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::SAPbobsCOM.DistributionRuleParams Add();
        /// <summary>
        /// The path is handed over as a BSTR. Creating or overwriting the file is left to the COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The BSTR result is copied into a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Ids 3 to 5 for the string members follow Item (0) and Add (2). Id 1 is not used in this
        /// class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
