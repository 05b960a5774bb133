/*
 * Declares the COM service that works on employment categories. A params object is passed to
 * GetEmploymentCategory to fetch a category. AddEmploymentCategory takes a category and returns a
 * params object of the type Get accepts. UpdateEmploymentCategory takes a whole category.
 * GetEmploymentCategoryList returns a params collection. The three GetDataInterface methods return
 * IDispatch objects, either picked by enum value or built from XML.
 */
namespace SAPbobsCOM
{
using System;
using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType((short) 0x1040)]
    [Guid("1A49D3F2-AAE7-480A-AF74-B30B88D2B6ED")]
    public interface IEmploymentCategoryService
    {
        /// <summary>
        /// The result is typed only as object, so callers must cast it to the interface that fits
        /// the enum value they passed.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] EmploymentCategoryServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10 here, and late-bound callers depend on these exact numbers, so
        /// they must not be renumbered.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmploymentCategory GetEmploymentCategory([In, MarshalAs(UnmanagedType.Interface)] EmploymentCategoryParams pIEmploymentCategoryParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmploymentCategoryParams AddEmploymentCategory([In, MarshalAs(UnmanagedType.Interface)] EmploymentCategory pIEmploymentCategory);
        [DispId(12)]
        void UpdateEmploymentCategory([In, MarshalAs(UnmanagedType.Interface)] EmploymentCategory pIEmploymentCategory);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EmploymentCategorysParams GetEmploymentCategoryList();
    }
}
