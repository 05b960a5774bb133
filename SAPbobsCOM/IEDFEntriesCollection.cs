/*
 * Declares the dual COM interface for a collection of EDFEntry objects. The runtime forwards every
 * member to the COM object. Callers enumerate it, fetch an element by a VARIANT index, add an
 * element, or serialize the collection to an XML file or string and read its schema string.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// Interface IEDFEntriesCollection
	/// </summary>
	[ComImport()]
	[Guid("67A2B679-8DDF-47CF-9DC9-6F632F42D44A")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IEDFEntriesCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Dispatch ID -4 plus the EnumeratorToEnumVariantMarshaler lets C# foreach walk the COM
		/// enumerator. The new keyword replaces the inherited GetEnumerator so the marshaling
		/// applies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(1)]
		new System.Collections.IEnumerator GetEnumerator();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		EDFEntry Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Add takes no arguments and hands back an EDFEntry interface pointer from the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		EDFEntry Add();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();
	}
}
