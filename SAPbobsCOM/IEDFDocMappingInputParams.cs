/*
 * Declares a dual COM interface for an input-parameter object that converts to and from XML. It
 * writes XML to a file or returns it as a string, returns a schema string, and accepts XML back
 * from a file or a string.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// Interface IEDFDocMappingInputParams
	/// </summary>
	[ComImport()]
	[Guid("0D9AF8C6-F404-4D23-808A-C32C2E0569C5")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IEDFDocMappingInputParams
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
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The whole XML text crosses as one BSTR, so a null string arrives at the COM object as a
		/// null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
