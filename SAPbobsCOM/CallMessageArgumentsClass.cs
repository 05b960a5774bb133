/*
 * Wraps a COM collection of CallMessageArgument objects so managed code can loop over it, index
 * it, add entries, and write it all out as XML. The DefaultMember attribute together with DispId 0
 * makes Item the default member. A custom marshaler maps the DispId -4 COM enumerator to a .NET
 * IEnumerator, which is why the class can implement IEnumerable with no managed code. Each call is
 * forwarded to the COM object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Reflection;
    using System.Collections;
    
    
    /// <summary>
    /// The CallMessageArgumentsClass type exposes the following members.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("5AB3CD70-9DFD-4904-A6FC-AE99578C58BF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CallMessageArgumentsClass : ICallMessageArguments, CallMessageArguments, IEnumerable {
        
        /// <summary>
        /// DispId -4 is COM's standard new-enumerator number. EnumeratorToEnumVariantMarshaler
        /// wraps the returned COM enumerator as an IEnumerator so foreach works, and TypeLibFunc 1
        /// flags the function as restricted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT, so the parameter is typed object and accepts any
        /// boxed value, and the COM object resolves it to an entry. DispId 0 lets late-bound
        /// callers index the collection without naming Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CallMessageArgument Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns the entry it creates, typed as CallMessageArgument, for the caller to fill in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CallMessageArgument Add();
        
        /// <summary>
        /// Writes every entry to the named file. No From method is declared on this collection, so
        /// XML can only leave through it, not come back in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the full collection as one XML string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
