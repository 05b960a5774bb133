/*
 * Wraps the COM service that reads and writes export determinations. Callers get data objects from
 * GetDataInterface or build them from XML, fill them, and then pass them to the Get, Add, Update
 * or Delete calls. A params object selects a record, while a full determination carries the data
 * to store. Each call is forwarded to the COM server by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("89FF8398-B650-4CE7-ABB9-A898FEF9B732")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExportDeterminationServiceClass : IExportDeterminationService, ExportDeterminationService
	{
		/// <summary>
		/// Returns a late-bound IDispatch object whose kind follows the enum value, so the caller
		/// must cast it to the matching interface.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] ExportDeterminationServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// These DispIds must match the COM server's type library, because late-bound callers look
		/// methods up by these numbers.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ExportDeterminationsCollection GetDeterminations([In, MarshalAs(UnmanagedType.Interface)] ExportDeterminationsParams pIExportDeterminationsParams);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ExportDetermination GetDetermination([In, MarshalAs(UnmanagedType.Interface)] ExportDeterminationParams pIExportDeterminationParams);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddDetermination([In, MarshalAs(UnmanagedType.Interface)] ExportDetermination pIExportDetermination);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateDetermination([In, MarshalAs(UnmanagedType.Interface)] ExportDetermination pIExportDetermination);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteDetermination([In, MarshalAs(UnmanagedType.Interface)] ExportDeterminationParams pIExportDeterminationParams);
	}
}
