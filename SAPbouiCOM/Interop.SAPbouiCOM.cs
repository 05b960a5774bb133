/*
 * Declares managed views of native COM types so .NET code can drive a native UI object model.
 * ComImport interfaces describe native interfaces, and ComImport classes declare extern members
 * marked MethodImplOptions.InternalCall, so each call is forwarded to the wrapped native object.
 * Every member carries a DispId, so late-bound IDispatch callers reach the same member, and
 * MarshalAs attributes fix how strings (BSTR), objects (VARIANT) and interface pointers cross the
 * boundary. Collection classes expose GetEnumerator at DispId -4 so foreach works, and classes
 * listing ComSourceInterfaces let .NET handlers subscribe to native events. The classes hold no
 * managed fields, so all state stays in the native objects.
 */
namespace SAPbouiCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the FDual (0x40) and FDispatchable (0x1000) flags, so callers
    /// can reach this interface through vtable slots as well as through IDispatch. Vtable slots
    /// follow declaration order, so reordering or inserting members here would route calls to the
    /// wrong native function.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("EF5F936F-A732-4A0E-A29A-AA23851B116B")]
    public interface IWidget
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Minimize();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Restore();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        /// <summary>
        /// The key and the returned value cross the boundary as BSTRs. The marshaler copies the
        /// returned BSTR into a managed string and frees the native buffer.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValue([In, MarshalAs(UnmanagedType.BStr)] string Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void SetValue([In, MarshalAs(UnmanagedType.BStr)] string Key, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void RemoveKey([In, MarshalAs(UnmanagedType.BStr)] string Key);
        /// <summary>
        /// Returns a native collection wrapped as WidgetKeysParams. Entries are read through its
        /// Item method.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WidgetKeysParams GetKeyList();
    }

    /// <summary>
    /// Also flagged dual and dispatchable, like IWidget, so the declaration order of its members
    /// fixes their vtable slots.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("46A1DDB9-408E-4E34-9B2C-F6CE61E5B84E")]
    public interface IWidgetKeysParams
    {
        /// <summary>
        /// Index is marshaled as a VARIANT (UnmanagedType.Struct), so the native side receives
        /// whatever runtime type the caller boxed into it.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WidgetKeyParams Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    [ComImport, Guid("05DEC686-D4C7-49DB-A7D0-80C1A33105AC"), TypeLibType(0x1040)]
    public interface IWidgets
    {
        /// <summary>
        /// As with IWidgetKeysParams.Item, the index goes across as a VARIANT and the result comes
        /// back as an interface pointer wrapped in a runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Widget Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// TypeLibType(2) is FCanCreate, so the runtime can create the native object directly.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers use the
    /// implemented interfaces. DefaultMember names the member that late-bound callers reach when
    /// they give no member name.
    /// </summary>
    [ComImport, TypeLibType(2), ClassInterface(ClassInterfaceType.None), DefaultMember("Specific"), Guid("C4D259C1-3B99-4A42-BA55-E3E9381F01AF")]
    public class ItemClass : IItem, Item
    {
        /// <summary>
        /// The default ct_Regular is written into each caller at compile time. Changing it here
        /// leaves already-compiled callers passing the old value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(200)]
        public virtual extern void Click([In] BoCellClickType ClickType = BoCellClickType.ct_Regular);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern void Refresh();
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// Reads the behavior for a single BoAutoFormMode, while SetAutoManagedAttribute below
        /// takes a plain int.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BoModeVisualBehavior GetAutoManagedAttribute([In] BoAutoManagedAttr AttrType, [In] BoAutoFormMode Mode);
        /// <summary>
        /// ModeMask is declared as an int rather than as BoAutoFormMode, so callers passing enum
        /// values must cast them to int.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAutoManagedAttribute([In] BoAutoManagedAttr AttrType, [In] int ModeMask, [In] BoModeVisualBehavior Behavior);
    }

    /// <summary>
    /// Implementing IEnumerable lets foreach run over the native item collection through
    /// GetEnumerator. DefaultMember("Item") makes Item the member that late-bound callers reach
    /// when they give no name.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), TypeLibType(2), Guid("D9FDE9CF-EDB0-45E7-936F-79E71FEB0C17")]
    public class ItemsClass : IItems, Items, IEnumerable
    {
        /// <summary>
        /// DispId 0 is the IDispatch default value, which matches the DefaultMember attribute on
        /// the class.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Item Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc(1) marks the member as restricted. The
        /// custom marshaler wraps the native IEnumVARIANT in a managed IEnumerator, so each step of
        /// a foreach calls into the native enumerator.
        /// </summary>
        [TypeLibFunc(1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Creates a native item under the given UID and type and returns its wrapper.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Item Add([In, MarshalAs(UnmanagedType.BStr)] string UID, [In] BoFormItemTypes Type);
    }

    /// <summary>
    /// ComSourceInterfaces lists the native event interface as a null-separated string ending in a
    /// double null. Together with _IMatrixEvents_Event, this lets .NET code attach handlers with
    /// ordinary event syntax.
    /// </summary>
    [ComImport, DefaultMember("Columns"), TypeLibType(2), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("SAPbouiCOM._IMatrixEvents\0\0"), Guid("7A1C0380-1A72-464D-B642-FBFFA3BDF530")]
    public class MatrixClass : IMatrix, Matrix, _IMatrixEvents_Event
    {
        /// <summary>
        /// With no arguments this is AddRow(1, -1). The default values are compiled into each call
        /// site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void AddRow([In] int RowCount = 1, [In] int Position = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void DeleteRow([In] int RowNum);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AutoResizeColumns();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SelectRow([In] int RowNum, [In] bool Select, [In] bool MultiSelect);
        /// <summary>
        /// Called with no arguments, this is GetNextSelectedRow(0, BoOrderType.ot_SelectionOrder).
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetNextSelectedRow([In] int FirstRow = 0, [In] BoOrderType OrderType = BoOrderType.ot_SelectionOrder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern bool IsRowSelected([In] int RowNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void ClearSelections();
        /// <summary>
        /// GetLineData and SetLineData take only a row number and return nothing, so any effect is
        /// on the native object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern void GetLineData([In] int RowNum);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLineData([In] int RowNum);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromDataSource();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FlushToDataSource();
        /// <summary>
        /// The BoMatrixXmlSelect argument is passed to the native call, and the XML comes back as a
        /// BSTR copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SerializeAsXML([In] BoMatrixXmlSelect matrixXmlSelect);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSchema();
        /// <summary>
        /// The result is marshaled as a raw IDispatch object, so callers must cast it to the
        /// interop type they expect. The column index is a VARIANT and the row index is a plain
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCellSpecific([In, MarshalAs(UnmanagedType.Struct)] object vClumnIndex, [In] int lRowIndex);
        /// <summary>
        /// Unlike GetCellSpecific, the column here is given by its UID string, and the row by
        /// number.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellWithoutValidation([In] int RowNum, [In, MarshalAs(UnmanagedType.BStr)] string strColUID, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x4d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CellPosition GetCellFocus();
        /// <summary>
        /// Takes two ints, while GetCellFocus returns a CellPosition interface.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCellFocus([In] int rowIndex, [In] int ColumnIndex);
        /// <summary>
        /// Called with no argument, this passes false for bRebuildMatrix.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromDataSourceEx([In] bool bRebuildMatrix = false);
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearRowData([In] int RowNum);
    }

    /// <summary>
    /// DefaultMember("SubMenus") makes SubMenus the member that late-bound callers reach when they
    /// give no member name.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("SubMenus"), TypeLibType(2), Guid("56B3D602-D2F7-43F2-953E-B9F35E0CC68E")]
    public class MenuItemClass : IMenuItem, MenuItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern void Activate();
    }

    /// <summary>
    /// Menu collection wrapper that follows the same Item, enumerator and Add pattern as
    /// ItemsClass.
    /// </summary>
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("8D5C05F0-1D98-42EC-8424-06B1295900CA"), TypeLibType(2)]
    public class MenusClass : IMenus, Menus, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the UID, caption, type and position as separate arguments. AddEx below takes a
        /// single MenuCreationParams instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem Add([In, MarshalAs(UnmanagedType.BStr)] string MenuUID, [In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] BoMenuType Type, [In] int Position);
        /// <summary>
        /// Removes by passing the MenuItem wrapper back as an interface pointer. RemoveEx does the
        /// same job by UID string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Interface)] MenuItem Menu);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem AddEx([In, MarshalAs(UnmanagedType.Interface)] MenuCreationParams CreationPackage);
        /// <summary>
        /// Takes a UID string and returns a bool, unlike Item, which takes a VARIANT index and
        /// returns a wrapper.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([In, MarshalAs(UnmanagedType.BStr)] string MenuUID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void RemoveEx([In, MarshalAs(UnmanagedType.BStr)] string MenuUID);
    }

    /// <summary>
    /// Option button wrapper whose events are exposed through _IOptionBtnEvents_Event.
    /// </summary>
    [ComImport, Guid("E1CF2D74-755B-4A21-A8B6-A08251538918"), ComSourceInterfaces("SAPbouiCOM._IOptionBtnEvents\0\0"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
    public class OptionBtnClass : IOptionBtn, OptionBtn, _IOptionBtnEvents_Event
    {
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GroupWith([In, MarshalAs(UnmanagedType.BStr)] string TargetUID);
    }

    /// <summary>
    /// Combo box wrapper whose events are exposed through _IPaneComboBoxEvents_Event.
    /// </summary>
    [ComImport, Guid("40824EE4-705D-4072-BE95-663BD291A9D9"), TypeLibType(2), ComSourceInterfaces("SAPbouiCOM._IPaneComboBoxEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class PaneComboBoxClass : IPaneComboBox, PaneComboBox, _IPaneComboBoxEvents_Event
    {
        /// <summary>
        /// Index is a VARIANT, and SearchKey defaults to psk_ByValue when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] BoSearchKey SearchKey = BoSearchKey.psk_ByValue);
    }

    [ComImport, Guid("2C0D6912-2D28-4F79-8473-B91A75773E71"), TypeLibType(2), ComSourceInterfaces("SAPbouiCOM._IColumnEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class PictureColumnClass : IPictureColumn, PictureColumn, _IColumnEvents_Event
    {
        /// <summary>
        /// Called with only a row, this is Click(row, false, 0). ModifiersMask is a plain int.
        /// </summary>
        [DispId(0x0f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Click([In] int rowIndex, [In] bool doubleClick = false, [In] int ModifiersMask = 0);
        /// <summary>
        /// GetPath and SetPath work per row, and each path string crosses the boundary as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPath([In] int rowIndex);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPath([In] int rowIndex, [In, MarshalAs(UnmanagedType.BStr)] string newVal);
    }

    [ComImport, TypeLibType(2), ClassInterface(ClassInterfaceType.None), Guid("47259CA8-3E5B-4A2E-AD1E-58BA2C3A122D")]
    public class PrintEventInfoClass : IPrintEventInfo, PrintEventInfo
    {
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MarkAsPrinted();
    }

    /// <summary>
    /// Progress bar wrapper. Stop is the only member it declares.
    /// </summary>
    [ComImport, Guid("22EE48F2-0530-41C2-BA0D-828249A94FD5"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
    public class ProgressBarClass : IProgressBar, ProgressBar
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Stop();
    }

    /// <summary>
    /// Report data wrapper. RegisterForReport, GetPageCount, GetReportSize and GetReportData are
    /// each forwarded to the native object.
    /// </summary>
    [ComImport, TypeLibType(2), Guid("74988699-D651-4479-A0FA-C346356FD702"), ClassInterface(ClassInterfaceType.None)]
    public class ReportDataInfoClass : IReportDataInfo, ReportDataInfo
    {
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RegisterForReport([In] bool bWithProperties);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetPageCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern int GetReportSize();
        /// <summary>
        /// Called with no arguments, this is GetReportData(0, 1, false): page 0, one page, without
        /// properties. The data comes back as a BSTR.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetReportData([In] int lPageNum = 0, [In] int lNumOfPages = 1, [In] bool bWithProperties = false);
    }

    [ComImport, Guid("69F66B53-152D-4337-B2A1-087964F6F9DB"), TypeLibType(2), ClassInterface(ClassInterfaceType.None)]
    public class ResourceDataClass : IResourceData, ResourceData
    {
        /// <summary>
        /// Looks up the FormInfo for a form type string and returns it as an interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FormInfo GetFormInfo([In, MarshalAs(UnmanagedType.BStr)] string FormType);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("A64D62C5-8BB1-4D8C-B417-150038A3E482"), TypeLibType(2)]
    public class RowHeadersClass : IRowHeaders, RowHeaders
    {
        /// <summary>
        /// GetText and SetText address a header by its int row index, and the text crosses as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText([In] int rowIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void SetText([In] int rowIndex, [In, MarshalAs(UnmanagedType.BStr)] string newVal);
    }

    /// <summary>
    /// Wrapper for the link object. It exposes server and install-process calls, and events through
    /// _ISboAppLinkEvents_Event.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("SAPbouiCOM._ISboAppLinkEvents\0\0"), Guid("EF418437-3B07-42F6-AC86-6BAADBC15768"), TypeLibType(2)]
    public class SboAppLinkClass : ISboAppLink, SboAppLink, _ISboAppLinkEvents_Event
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CloseServer();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartInstallProcess();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void EndInstallProcess();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ValidateServer();
        /// <summary>
        /// appPid is a by-value int, so it is passed in whether or not [In] is written.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPid(int appPid);
        /// <summary>
        /// Passes a single bool across as the Enabled flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SetUIDefaultConStrEnable([In] bool Enabled);
    }
}
