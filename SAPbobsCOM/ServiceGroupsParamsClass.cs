/*
 * A COM-imported collection of ServiceGroupParams objects that also implements IEnumerable, so
 * foreach works over it. Entries are read through Item and created through Add. The whole list can
 * be written to XML. Unlike the single-entry class, it has no member that reads XML back in.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections;
	using System.Reflection;
 
	[Guid("1F27E785-8D39-4E94-9022-6EAF45962D86")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[DefaultMember("Item")]
	public class ServiceGroupsParamsClass : IServiceGroupsParams, ServiceGroupsParams, IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is the COM new-enum slot. The custom marshaler wraps the returned IEnumVARIANT
		/// as a managed IEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 together with DefaultMember makes Item the default member. vtIndex is passed as
		/// a VARIANT, so the COM side decides which index types it accepts.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Add returns the newly created ServiceGroupParams entry so the caller can fill it in.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ServiceGroupParams Add();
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
