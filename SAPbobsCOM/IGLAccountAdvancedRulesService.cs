/*
 * Declares the COM interface that managed code uses to create rule data objects and to read, add,
 * update, delete and list rule records. None of its methods has a managed body: the runtime
 * forwards each call over COM by its DispId and, for early-bound calls, by the order in which the
 * members are declared. Renumbering or reordering members therefore breaks the binding. Add
 * returns the same params type that Get and Delete accept, and GetList returns a collection of
 * those params.
 */
namespace SAPbobsCOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("0B3B86AA-B1B6-40BB-A836-719074B8E7E7"), TypeLibType((short) 0x1040)]
    public interface IGLAccountAdvancedRulesService
    {
        /// <summary>
        /// The result comes back as a plain IDispatch object, and its concrete type depends on the
        /// enum value passed. The caller must cast it to the data type it asked for.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] GLAccountAdvancedRulesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRule Get([MarshalAs(UnmanagedType.Interface), In] GLAccountAdvancedRuleParams pIGLAccountAdvancedRuleParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRuleParams Add([MarshalAs(UnmanagedType.Interface), In] GLAccountAdvancedRule pIGLAccountAdvancedRule);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([MarshalAs(UnmanagedType.Interface), In] GLAccountAdvancedRule pIGLAccountAdvancedRule);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] GLAccountAdvancedRuleParams pIGLAccountAdvancedRuleParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GLAccountAdvancedRuleParamsCollection GetList();
    }
}
