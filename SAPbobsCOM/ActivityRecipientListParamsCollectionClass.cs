/*
 * Wraps a COM collection of recipient list parameter objects that can be enumerated, indexed,
 * added to and exported as XML. GetEnumerator uses DispId -4, the COM slot for a new enumerator.
 * Its custom marshaler turns the COM enumerator into a managed IEnumerator, so together with
 * IEnumerable, foreach can walk the items. Item uses DispId 0, the COM default member, and
 * DefaultMember("Item") makes it the default member for languages that honor that attribute. Add
 * takes no argument and returns an element of the same type Item returns.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport plus FCanCreate lets new activate the COM class with this GUID. DefaultMember
    /// names Item as the member used when the object is indexed directly.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("24BDDF4D-7FB0-4CF8-AD4E-0BBF71398920")]
    [System.Runtime.InteropServices.ComImport]
    public class ActivityRecipientListParamsCollectionClass : IActivityRecipientListParamsCollection, ActivityRecipientListParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// FRestricted hides this method from COM type browsers. The named marshaler adapts the COM
        /// IEnumVARIANT into a managed IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is marshaled as a VARIANT (UnmanagedType.Struct), so any value that fits a
        /// VARIANT can be passed. Which index types and ranges are accepted is decided by the COM
        /// side, and a rejected index comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ActivityRecipientListParams Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vtIndex);

        /// <summary>
        /// The new element returns as an interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ActivityRecipientListParams Add();

        /// <summary>
        /// ToXMLFile takes a file name as a BSTR and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// The whole collection comes back as one BSTR of XML.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema text as a BSTR. This call does not depend on which items are present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
