/*
 * Declares a dual COM interface whose object exchanges its content as XML. It can write XML to a
 * named file or return it as a string, return a schema string, and read XML back from a file or a
 * string.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	
	/// <summary>
	/// Interface IEDFDocMapping
	/// </summary>
	[ComImport()]
	[Guid("BFBE87FE-476E-4FEC-A5A2-C5D172A784CD")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IEDFDocMapping
	{
		
		/// <summary>
		/// Late-bound callers find these members by dispatch IDs 1 to 5, so the numbers must match
		/// the COM type library.
		/// </summary>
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
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
