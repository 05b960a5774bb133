/*
 * A COM-imported collection of ServiceTaxPostingParams that also implements IEnumerable, so
 * foreach works over it. Entries are read through Item and created through Add, and the whole
 * collection can be written to XML or its schema fetched. Unlike the single-entry class, it has no
 * member that reads XML back in.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;
	using System.Reflection;
 
	[Guid("B10E527A-7667-46CC-AA30-461F5D93FA99")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[DefaultMember("Item")]
	public class ServiceTaxPostingParamsCollectionClass : IServiceTaxPostingParamsCollection, ServiceTaxPostingParamsCollection, IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is the COM new-enum slot. The custom marshaler turns the returned IEnumVARIANT
		/// into a managed IEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 with DefaultMember makes Item the default member. The VARIANT index leaves the
		/// accepted index types to the COM side.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceTaxPostingParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceTaxPostingParams Add();
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
