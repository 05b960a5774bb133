/*
 * Binds a COM-creatable object, found by its Guid, to managed code so callers can create it with
 * new and call its methods. None of the methods has a managed body; the runtime forwards each call
 * to the COM object and turns a failing result into an exception. The signatures pair the record
 * type CIGCode with the key type CIGCodeParams: Add takes a CIGCode and returns a CIGCodeParams,
 * which Get and Delete accept, and GetList returns a CIGCodeParamsCollection. The three
 * GetDataInterface methods return data objects as untyped IDispatch references.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// The CIGCodeServiceClass type exposes the following members.
    /// </summary>
    [ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("8BAFE289-0E0C-4DB8-A03F-B53EC13B447B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CIGCodeServiceClass : ICIGCodeService, CIGCodeService {
        
        /// <summary>
        /// The result is typed as object, so the caller must cast it to the interface it expects.
        /// The enum argument crosses as its integer value: cigcCIGCodeParams is sent as 2 and
        /// cigcCIGCodeParamsCollection as 1. Renumbering the enum members would change what the COM
        /// side receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] CIGCodeServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// The file name is marshaled as a BSTR, and the result comes back as an untyped object
        /// that the caller must cast, as with GetDataInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Works like the file variant but takes the XML text itself, also marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes a key object and returns the record as a CIGCode interface. DispId 10 is the
        /// number late-bound IDispatch callers use, so changing it would send those calls to a
        /// different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CIGCode Get([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CIGCodeParams pICIGCodeParams);
        
        /// <summary>
        /// Returns a CIGCodeParams instead of void, so the caller can keep the key of the added
        /// record and pass it to Get or Delete later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CIGCodeParams Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CIGCode pICIGCode);
        
        /// <summary>
        /// Takes a whole CIGCode object, while Delete takes only the key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Update([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CIGCode pICIGCode);
        
        /// <summary>
        /// Returns nothing, so a failure can reach the caller only as an exception raised from the
        /// COM call's result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void Delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] CIGCodeParams pICIGCodeParams);
        
        /// <summary>
        /// Each item in the returned collection has the CIGCodeParams type that Get and Delete
        /// take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CIGCodeParamsCollection GetList();
    }
}
