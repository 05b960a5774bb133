/*
 * Declares the COM service for enhanced discount groups. Get and Delete take a params key, Add
 * takes a full group and returns a params key of the type Get and Delete accept, Update takes a
 * full group, and GetList returns a params collection. The GetDataInterface methods return
 * IDispatch objects, picked by enum value or parsed from XML.
 */
namespace SAPbobsCOM
{
using System;
using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((short) 0x1040)]
    [Guid("B58D593A-77F5-4F2F-A956-74C09B492384")]
    public interface IEnhancedDiscountGroupsService
    {
        /// <summary>
        /// The result is typed only as object, so callers cast it to the interface matching the
        /// requested enum value.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] EnhancedDiscountGroupsServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnhancedDiscountGroup Get([In, MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EnhancedDiscountGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);
        [DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);
        /// <summary>
        /// Unlike the employment category service, this service also declares Delete, which is
        /// keyed by params rather than by a full group.
        /// </summary>
        [DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        EnhancedDiscountGroupCollectionParams GetList();
    }
}
