/*
 * Wraps a COM collection whose elements are WebClientLaunchpadParams objects. Managed code can
 * read elements by index, obtain new ones, enumerate them with foreach and export the set as XML.
 * Each method is an extern stub that the COM object services, and the class keeps no state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace SAPbobsCOM
{


	[DefaultMember("Item")]
	[Guid("62354EB8-8167-4D61-B087-BA67135EE147")]
	[TypeLibType((short)0x0002)]
	[ClassInterface((short)0x0000)]
	[ComImport]
	public class WebClientLaunchpadParamsCollectionClass : IWebClientLaunchpadParamsCollection, WebClientLaunchpadParamsCollection, IEnumerable
	{
		/// <summary>
		/// DISPID_NEWENUM (-4) marks this member as the COM enumerator. The custom marshaler adapts
		/// IEnumVARIANT to IEnumerator, so foreach yields items typed as object.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((short)0x0001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Item is the default member (DispId 0), and its index is marshaled as a VARIANT for the
		/// COM object to interpret.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientLaunchpadParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no argument and returns the element as an interface pointer, marshaled as
		/// UnmanagedType.Interface.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientLaunchpadParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
