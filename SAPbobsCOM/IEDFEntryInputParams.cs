/*
 * Declares a dual COM interface for an input-parameter object whose members convert it to and from
 * XML. It writes to a file or a string, returns a schema string, and reads from a file or a
 * string.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// Interface IEDFEntryInputParams
	/// </summary>
	[ComImport()]
	[Guid("7AB2F6FA-32FC-4172-B96E-E9448B7E544B")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IEDFEntryInputParams
	{
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		string ToXMLString();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();
		
		/// <summary>
		/// Every call is an InternalCall sent to the COM object. Dispatch IDs 1 to 5 must match the
		/// COM type library for late binding.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
