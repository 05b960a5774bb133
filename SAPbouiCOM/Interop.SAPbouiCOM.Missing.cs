// The types that Interop.SAPbouiCOM.cs uses and declares nowhere, written from its classes: IX holds the members
// of XClass and X : IX is its coclass interface; the other interfaces and enums hold only what the file names.
namespace SAPbouiCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because IItem is ComImport with the default dual interface type, early-bound calls go
    /// through vtable slots in the order the members are declared here. The DispId numbers serve
    /// late-bound IDispatch calls, so reordering members or changing a DispId changes which COM
    /// method runs. InternalCall marks the methods as having no managed body; the runtime routes
    /// each call to the COM object.
    /// </summary>
    [ComImport, Guid("C4D259C1-3B99-4A42-BA55-E3E9381F01AF")]
    public interface IItem
    {
        /// <summary>
        /// ClickType defaults to ct_Regular, the only named member of BoCellClickType, whose value
        /// is 0. Click() therefore passes 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        void Click([In] BoCellClickType ClickType = BoCellClickType.ct_Regular);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void Refresh();
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        /// <summary>
        /// GetAutoManagedAttribute takes one BoAutoFormMode, while SetAutoManagedAttribute takes a
        /// plain int ModeMask. For the setter, callers cast enum values to int.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        BoModeVisualBehavior GetAutoManagedAttribute([In] BoAutoManagedAttr AttrType, [In] BoAutoFormMode Mode);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAutoManagedAttribute([In] BoAutoManagedAttr AttrType, [In] int ModeMask, [In] BoModeVisualBehavior Behavior);
    }

    /// <summary>
    /// Item has the same Guid as IItem and adds no members. Its CoClass attribute lets C# compile
    /// new Item() into creating an ItemClass and returning it as Item.
    /// </summary>
    [ComImport, Guid("C4D259C1-3B99-4A42-BA55-E3E9381F01AF"), CoClass(typeof(ItemClass))]
    public interface Item : IItem
    {
    }

    [ComImport, Guid("D9FDE9CF-EDB0-45E7-936F-79E71FEB0C17")]
    public interface IItems : IEnumerable
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes Item the default member for late-bound callers.
        /// Index is marshalled as a VARIANT, so either a number or a string can be passed.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc(1) is FRestricted. The custom marshaler
        /// wraps the COM enumerator in an IEnumerator. Because new hides IEnumerable.GetEnumerator,
        /// foreach over Items binds here.
        /// </summary>
        [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// UID travels as a BSTR, and the created element comes back as an Item interface pointer.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item Add([In, MarshalAs(UnmanagedType.BStr)] string UID, [In] BoFormItemTypes Type);
    }

    [ComImport, Guid("D9FDE9CF-EDB0-45E7-936F-79E71FEB0C17"), CoClass(typeof(ItemsClass))]
    public interface Items : IItems
    {
    }

    [ComImport, Guid("7A1C0380-1A72-464D-B642-FBFFA3BDF530")]
    public interface IMatrix
    {
        /// <summary>
        /// With both defaults, AddRow() passes RowCount 1 and Position -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void AddRow([In] int RowCount = 1, [In] int Position = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void DeleteRow([In] int RowNum);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void AutoResizeColumns();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectRow([In] int RowNum, [In] bool Select, [In] bool MultiSelect);
        /// <summary>
        /// GetNextSelectedRow() passes FirstRow 0 and ot_SelectionOrder, which is 0 as the only
        /// member of BoOrderType.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNextSelectedRow([In] int FirstRow = 0, [In] BoOrderType OrderType = BoOrderType.ot_SelectionOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        bool IsRowSelected([In] int RowNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        void ClearSelections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        void GetLineData([In] int RowNum);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLineData([In] int RowNum);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromDataSource();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        void FlushToDataSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SerializeAsXML([In] BoMatrixXmlSelect matrixXmlSelect);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSchema();
        /// <summary>
        /// The column is a VARIANT, so vClumnIndex accepts an index or a UID. The cell comes back
        /// as a bare IDispatch object, which the caller casts or reaches through dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCellSpecific([In, MarshalAs(UnmanagedType.Struct)] object vClumnIndex, [In] int lRowIndex);
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellWithoutValidation([In] int RowNum, [In, MarshalAs(UnmanagedType.BStr)] string strColUID, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// CellPosition is declared below with no members. Code that receives it can pass the
        /// reference on, but can read nothing from it without a cast.
        /// </summary>
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CellPosition GetCellFocus();
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCellFocus([In] int rowIndex, [In] int ColumnIndex);
        /// <summary>
        /// LoadFromDataSourceEx() passes false for bRebuildMatrix.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromDataSourceEx([In] bool bRebuildMatrix = false);
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearRowData([In] int RowNum);
    }

    /// <summary>
    /// Matrix works as Item does: it has the same Guid as IMatrix, and new Matrix() creates a
    /// MatrixClass.
    /// </summary>
    [ComImport, Guid("7A1C0380-1A72-464D-B642-FBFFA3BDF530"), CoClass(typeof(MatrixClass))]
    public interface Matrix : IMatrix
    {
    }

    [ComImport, Guid("56B3D602-D2F7-43F2-953E-B9F35E0CC68E")]
    public interface IMenuItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void Activate();
    }

    [ComImport, Guid("56B3D602-D2F7-43F2-953E-B9F35E0CC68E"), CoClass(typeof(MenuItemClass))]
    public interface MenuItem : IMenuItem
    {
    }

    [ComImport, Guid("8D5C05F0-1D98-42EC-8424-06B1295900CA")]
    public interface IMenus : IEnumerable
    {
        /// <summary>
        /// As in IItems, DispId 0 makes Item the default member, and Index is a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem Add([In, MarshalAs(UnmanagedType.BStr)] string MenuUID, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] BoMenuType Type, [In] int Position);
        /// <summary>
        /// Remove takes the MenuItem reference itself, while RemoveEx takes only its UID string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Remove([In, MarshalAs(UnmanagedType.Interface)] MenuItem Menu);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// MenuCreationParams is an empty interface below, so a package passed here has to come
        /// from a cast of an existing COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem AddEx([In, MarshalAs(UnmanagedType.Interface)] MenuCreationParams CreationPackage);
        /// <summary>
        /// A bool in a COM interface method is marshalled as VARIANT_BOOL, not a 4-byte BOOL.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In, MarshalAs(UnmanagedType.BStr)] string MenuUID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void RemoveEx([In, MarshalAs(UnmanagedType.BStr)] string MenuUID);
    }

    [ComImport, Guid("8D5C05F0-1D98-42EC-8424-06B1295900CA"), CoClass(typeof(MenusClass))]
    public interface Menus : IMenus
    {
    }

    [ComImport, Guid("E1CF2D74-755B-4A21-A8B6-A08251538918")]
    public interface IOptionBtn
    {
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void GroupWith([In, MarshalAs(UnmanagedType.BStr)] string TargetUID);
    }

    [ComImport, Guid("E1CF2D74-755B-4A21-A8B6-A08251538918"), CoClass(typeof(OptionBtnClass))]
    public interface OptionBtn : IOptionBtn
    {
    }

    [ComImport, Guid("40824EE4-705D-4072-BE95-663BD291A9D9")]
    public interface IPaneComboBox
    {
        /// <summary>
        /// Index is a VARIANT. SearchKey defaults to psk_ByValue, value 0, the only member of
        /// BoSearchKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Select([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);
    }

    [ComImport, Guid("40824EE4-705D-4072-BE95-663BD291A9D9"), CoClass(typeof(PaneComboBoxClass))]
    public interface PaneComboBox : IPaneComboBox
    {
    }

    [ComImport, Guid("2C0D6912-2D28-4F79-8473-B91A75773E71")]
    public interface IPictureColumn
    {
        /// <summary>
        /// DispId 0x0f is 15. Click(row) passes doubleClick false and ModifiersMask 0.
        /// </summary>
        [DispId(0x0f), MethodImpl(MethodImplOptions.InternalCall)]
        void Click([In] int rowIndex, [In] bool doubleClick = false, [In] int ModifiersMask = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPath([In] int rowIndex);
        /// <summary>
        /// GetPath and SetPath use DispIds 110 and 0x6f, which is 111, and both address the cell by
        /// rowIndex.
        /// </summary>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPath([In] int rowIndex, [In, MarshalAs(UnmanagedType.BStr)] string newVal);
    }

    [ComImport, Guid("2C0D6912-2D28-4F79-8473-B91A75773E71"), CoClass(typeof(PictureColumnClass))]
    public interface PictureColumn : IPictureColumn
    {
    }

    [ComImport, Guid("47259CA8-3E5B-4A2E-AD1E-58BA2C3A122D")]
    public interface IPrintEventInfo
    {
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsPrinted();
    }

    [ComImport, Guid("47259CA8-3E5B-4A2E-AD1E-58BA2C3A122D"), CoClass(typeof(PrintEventInfoClass))]
    public interface PrintEventInfo : IPrintEventInfo
    {
    }

    [ComImport, Guid("22EE48F2-0530-41C2-BA0D-828249A94FD5")]
    public interface IProgressBar
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
    }

    [ComImport, Guid("22EE48F2-0530-41C2-BA0D-828249A94FD5"), CoClass(typeof(ProgressBarClass))]
    public interface ProgressBar : IProgressBar
    {
    }

    [ComImport, Guid("74988699-D651-4479-A0FA-C346356FD702")]
    public interface IReportDataInfo
    {
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterForReport([In] bool bWithProperties);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPageCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int GetReportSize();
        /// <summary>
        /// GetReportData() passes lPageNum 0, lNumOfPages 1 and bWithProperties false.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportData([In] int lPageNum = 0, [In] int lNumOfPages = 1, [In] bool bWithProperties = false);
    }

    [ComImport, Guid("74988699-D651-4479-A0FA-C346356FD702"), CoClass(typeof(ReportDataInfoClass))]
    public interface ReportDataInfo : IReportDataInfo
    {
    }

    [ComImport, Guid("69F66B53-152D-4337-B2A1-087964F6F9DB")]
    public interface IResourceData
    {
        /// <summary>
        /// FormInfo is empty below, so the returned reference exposes nothing without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FormInfo GetFormInfo([In, MarshalAs(UnmanagedType.BStr)] string FormType);
    }

    [ComImport, Guid("69F66B53-152D-4337-B2A1-087964F6F9DB"), CoClass(typeof(ResourceDataClass))]
    public interface ResourceData : IResourceData
    {
    }

    [ComImport, Guid("A64D62C5-8BB1-4D8C-B417-150038A3E482")]
    public interface IRowHeaders
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText([In] int rowIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void SetText([In] int rowIndex, [In, MarshalAs(UnmanagedType.BStr)] string newVal);
    }

    [ComImport, Guid("A64D62C5-8BB1-4D8C-B417-150038A3E482"), CoClass(typeof(RowHeadersClass))]
    public interface RowHeaders : IRowHeaders
    {
    }

    [ComImport, Guid("EF418437-3B07-42F6-AC86-6BAADBC15768")]
    public interface ISboAppLink
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void CloseServer();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void StartInstallProcess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void EndInstallProcess();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateServer();
        /// <summary>
        /// SetPid omits [In], but a by-value int marshals into the call the same way either way.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPid(int appPid);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void SetUIDefaultConStrEnable([In] bool Enabled);
    }

    [ComImport, Guid("EF418437-3B07-42F6-AC86-6BAADBC15768"), CoClass(typeof(SboAppLinkClass))]
    public interface SboAppLink : ISboAppLink
    {
    }
    /// <summary>
    /// Widget and WidgetKeysParams have ComImport and a Guid but no CoClass. They cannot be created
    /// with new and are reached through a cast or a return value.
    /// </summary>
    [ComImport, Guid("EF5F936F-A732-4A0E-A29A-AA23851B116B")]
    public interface Widget : IWidget
    {
    }

    [ComImport, Guid("46A1DDB9-408E-4E34-9B2C-F6CE61E5B84E")]
    public interface WidgetKeysParams : IWidgetKeysParams
    {
    }
    /// <summary>
    /// CellPosition, FormInfo, MenuCreationParams and WidgetKeyParams carry no ComImport or Guid
    /// and declare no members.
    /// </summary>
    public interface CellPosition
    {
    }

    public interface FormInfo
    {
    }

    public interface MenuCreationParams
    {
    }

    public interface WidgetKeyParams
    {
    }
    /// <summary>
    /// The five event interfaces are empty, so they expose no events to subscribe to.
    /// </summary>
    public interface _IColumnEvents_Event
    {
    }

    public interface _IMatrixEvents_Event
    {
    }

    public interface _IOptionBtnEvents_Event
    {
    }

    public interface _IPaneComboBoxEvents_Event
    {
    }

    public interface _ISboAppLinkEvents_Event
    {
    }
    /// <summary>
    /// An enum with no named values still has int as its underlying type. A value has to be cast,
    /// as in (BoAutoFormMode)1, and default(BoAutoFormMode) is 0.
    /// </summary>
    public enum BoAutoFormMode
    {
    }

    public enum BoAutoManagedAttr
    {
    }

    public enum BoCellClickType
    {
        ct_Regular
    }

    public enum BoFormItemTypes
    {
    }

    public enum BoMatrixXmlSelect
    {
    }

    public enum BoMenuType
    {
    }

    public enum BoModeVisualBehavior
    {
    }

    public enum BoOrderType
    {
        ot_SelectionOrder
    }

    public enum BoSearchKey
    {
        psk_ByValue
    }
}
