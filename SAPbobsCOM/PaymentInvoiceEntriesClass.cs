/*
 * Wraps a creatable COM collection of PaymentInvoiceEntry objects so that .NET code can enumerate
 * it, index into it and append to it, with each extern call forwarded by the runtime to the COM
 * object through its dispatch ID. Enumeration uses the COM enumerator, turned into an IEnumerator,
 * and the whole collection can also be written out as XML or asked for its XML schema.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("4C2EA55C-184E-4C46-AE16-F6435330F058")]
    [DefaultMember("Item")]
    [ComImport()]
    public class PaymentInvoiceEntriesClass : IPaymentInvoiceEntries, PaymentInvoiceEntries, System.Collections.IEnumerable {

        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot; the custom marshaler turns the
        /// IEnumVARIANT it returns into an IEnumerator, which is what lets foreach run over this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the COM default member, matching DefaultMember on the class; the
        /// index travels as a VARIANT, so its runtime type reaches the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern PaymentInvoiceEntry Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument and returns the new entry, so the caller fills in the returned object
        /// rather than building one first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern PaymentInvoiceEntry Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}
