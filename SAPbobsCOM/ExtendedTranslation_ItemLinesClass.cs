/*
 * Wraps a COM collection of extended translation item lines, so .NET code can index, append,
 * remove and enumerate them and write them out as XML. Compared with the export determinations
 * collection it adds Remove, and neither collection has XML load methods. The COM object holds all
 * state.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E08287E7-64BE-4C4F-B25D-78EEEB40A94C")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ExtendedTranslation_ItemLinesClass : IExtendedTranslation_ItemLines, ExtendedTranslation_ItemLines, IEnumerable
	{
		/// <summary>
		/// The new-enum DispId -4 together with the enumerator marshaler lets foreach walk the
		/// lines, and TypeLibFunc(1) marks the method restricted in the type library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(1)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern ExtendedTranslation_ItemLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern ExtendedTranslation_ItemLine Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Takes an index passed as a VARIANT, the same way Item takes its index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
