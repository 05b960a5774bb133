#pragma warning disable 1591

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Class Implementing UserFieldsMD Interface
    /// </summary>
    [Guid("E944AF70-E7E5-4414-833E-A62BFCF9EA65")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class UserFieldsMDClass : IUserFieldsMD, UserFieldsMD
    {
        // Methods:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        extern public virtual int Add();

        /// <summary>
        /// The file name goes in as a BSTR. Because it is passed by ref and marked In and Out,
        /// whatever string the COM side leaves in it is copied back into the caller's variable
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        extern public virtual void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// Like Add and Remove, returns the raw int from the COM call. No managed code interprets
        /// that value, so callers must check it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        extern public virtual int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        extern public virtual int Remove();

        /// <summary>
        /// Looks up by a table name and a numeric field ID together. There is no managed argument
        /// check, so a null TableName reaches COM as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        extern public virtual bool GetByKey(
            [In, MarshalAs(UnmanagedType.BStr)] string TableName, 
            [In] int FieldID);

        /// <summary>
        /// DispIds jump from 5 to 19 here. Each ID must match the COM definition because late-bound
        /// callers reach members by these numbers, so do not renumber or close the gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetAsXML();

        /// <summary>
        /// Unlike SaveXML, the name is passed In only and by value, so nothing is copied back to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        extern public virtual void SaveToFile(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Class Implementing UserGroupByUser Interface
    /// </summary>
    [Guid("9862CF56-E37F-4F0A-7BF9-1CBF86432922")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class UserGroupByUserClass : IUserGroupByUser, UserGroupByUser
    {
        // Methods:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        extern public virtual void Add();

        /// <summary>
        /// Takes the line position as a plain int. Nothing checks its range on the managed side, so
        /// any value, negative included, goes straight to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        extern public virtual void SetCurrentLine(int LineNum);

        /// <summary>
        /// DispId 3 is skipped. Delete keeps 4 because the ID must match the COM definition, not
        /// the order of declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        extern public virtual void Delete();
    }

    /// <summary>
    /// Enumeration for different Group Categories
    /// </summary>
    [Guid("9A4AA5AA-F12B-496D-BEB5-7DE5CFA9C22A")]
    public enum UserGroupCategoryEnum
    {
        /// <summary>
        /// The values are explicit because they cross the COM boundary as integers. Renumbering or
        /// reordering would change what the COM side receives.
        /// </summary>
        gc_Authorization = 0,
        gc_Formsetting = 1,
        gc_Alert = 2,
        gc_UITmplate = 3,
        /// <summary>
        /// To managed code gc_All is only the value 4. The enum has no Flags attribute, so it is
        /// not a bitwise combination of the members above.
        /// </summary>
        gc_All = 4,
    }

    /// <summary>
    /// Class Implementing UserGroup Interface
    /// </summary>
    [Guid("60A34ED6-B047-4AD8-9799-92E27D11309D")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class UserGroupClass : IUserGroup, UserGroup
    {
        // Methods:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        extern public virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler, which also frees
        /// the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string ToXMLString();

        /// <summary>
        /// Takes no argument, so the schema text depends only on the object it is called on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetXMLSchema();

        /// <summary>
        /// Returns nothing and has no managed body, so any failure can reach the caller only
        /// through the COM call itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        extern public virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes XML text rather than a path. Both FromXML members marshal their string as a BSTR
        /// and differ only in what that string means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        extern public virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Class Implementing UserGroupParams Interface
    /// </summary>
    [Guid("59A11A7C-837A-47EE-84AB-F68A2066279F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class UserGroupParamsClass : IUserGroupParams, UserGroupParams
    {
        // Methods:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        extern public virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// These XML members use DispIds 1 to 5, the same as in UserGroupClass. DispIds are scoped
        /// to each interface, so the shared numbers do not clash, but each set must still match its
        /// own interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        extern public virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        extern public virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Class Implementing UserGroupService Interface
    /// </summary>
    [Guid("BE5F694C-5E2F-4C21-B46C-7DA67892EF85")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class UserGroupServiceClass : IUserGroupService, UserGroupService
    {
        // Methods:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern public virtual object GetDataInterface(
            [In] UserGroupServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The result is marshaled as IDispatch, so the caller receives a plain object and must
        /// cast it to the interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern public virtual object GetDataInterfaceFromXMLFile(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same IDispatch return as GetDataInterfaceFromXMLFile, but the source is XML text passed
        /// as a BSTR instead of a file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern public virtual object GetDataInterfaceFromXMLString(
            [In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes the UserGroupParams form of a group, such as one returned by AddUserGroup or taken
        /// from the GetUserGroupList collection, and returns the full UserGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual UserGroup GetUserGroup(
            [In, MarshalAs(UnmanagedType.Interface)] UserGroupParams pIUserGroupParams);

        /// <summary>
        /// Takes a full UserGroup but returns UserGroupParams rather than the group itself. Keep
        /// that result to fetch or delete the new group later through GetUserGroup or
        /// DeleteUserGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual UserGroupParams AddUserGroup(
            [In, MarshalAs(UnmanagedType.Interface)] UserGroup pIUserGroup);

        /// <summary>
        /// Takes the whole UserGroup object, for example one fetched with GetUserGroup and then
        /// changed, and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        extern public virtual void UpdateUserGroup(
            [In, MarshalAs(UnmanagedType.Interface)] UserGroup pIUserGroup);

        /// <summary>
        /// Identifies the group by UserGroupParams, the same type GetUserGroup takes, not by the
        /// full UserGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        extern public virtual void DeleteUserGroup(
            [In, MarshalAs(UnmanagedType.Interface)] UserGroupParams pIUserGroupParams);

        /// <summary>
        /// Returns the UserGroupsParams collection, whose Item and enumerator yield UserGroupParams
        /// entries of the type GetUserGroup and DeleteUserGroup accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual UserGroupsParams GetUserGroupList();
    }
    /// <summary>
    /// Enumerated value for MSDI
    /// </summary>
    [Guid("76ED974C-2E82-4B23-ACE7-32BC918AACCA")]
    public enum UserGroupServiceDataInterfaces
    {
        /// <summary>
        /// These values are the argument of GetDataInterface. Each member shares its name with one
        /// of the UserGroup, UserGroupsParams and UserGroupParams types, and the values must stay
        /// as numbered because they cross COM as integers.
        /// </summary>
        ugsUserGroup = 0,
        ugsUserGroupsParams = 1,
        ugsUserGroupParams = 2,
    }

    /// <summary>
    /// Class Implementing UserGroupsParams Interface
    /// </summary>
    [Guid("469D3BA7-E718-4917-988B-2F3FE7D9D6FA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ComImport]
    public class UserGroupsParamsClass : IUserGroupsParams, UserGroupsParams, System.Collections.IEnumerable
    {
        // Methods:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, 
            MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern public virtual System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// GetEnumerator above uses DispId -4, the standard COM new-enumerator ID, and its custom
        /// marshaler wraps the native enumerator as an IEnumerator so foreach works. Item has
        /// DispId 0, the COM default-value ID, which matches DefaultMember on the class. vtIndex is
        /// marshaled as a VARIANT, so any boxed value that converts to one can be passed, and no
        /// managed code checks its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual UserGroupParams Item(
            [In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument and returns a UserGroupParams, so any data for the new entry must be
        /// set on the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual UserGroupParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        extern public virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Serializes the whole collection. Unlike the single-item classes, this collection has no
        /// FromXML members, so it can be written out but not read back through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetXMLSchema();
    }


    /// <summary>
    /// Class Implementing UserKeysMD Interface
    /// </summary>
    [Guid("208C7E76-4919-4468-AE9E-13976C9BE255")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class UserKeysMDClass : IUserKeysMD, UserKeysMD
    {
        // Methods:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        extern public virtual int Add();

        /// <summary>
        /// DispId 2 is unused here, whereas UserFieldsMDClass uses it for SaveXML. This class also
        /// has no Update method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        extern public virtual int Remove();

        /// <summary>
        /// Takes the table name first as a BSTR, as UserFieldsMDClass.GetByKey does, but the int
        /// argument here is KeyIndex rather than a field ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        extern public virtual bool GetByKey(
            [In, MarshalAs(UnmanagedType.BStr)] string TableName, 
            [In] int KeyIndex);

        /// <summary>
        /// Uses the same in-and-out BSTR as UserFieldsMDClass.SaveXML, so the COM side can
        /// overwrite the caller's string variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        extern public virtual void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// The DispIds jump from 5 to 14 and must be kept exactly as they are to match the COM
        /// definition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetAsXML();

        /// <summary>
        /// The path is In only, so unlike SaveXML the caller's string is never replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        extern public virtual void SaveToFile(
            [In, MarshalAs(UnmanagedType.BStr)] string FileName);

    }

    /// <summary>
    /// Class Implementing UserKeysMD_Elements Interface
    /// </summary>
    [Guid("A2120F6A-992A-4AAE-A98B-F573035921E8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class UserKeysMD_ElementsClass : IUserKeysMD_Elements, UserKeysMD_Elements
    {
        // Methods:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        extern public virtual void Add();

        /// <summary>
        /// DispId 2 is skipped. Add and SetCurrentLine are the only members here, with no Delete as
        /// UserGroupByUserClass has.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        extern public virtual void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Class Implementing UserLanguages Interface
    /// </summary>
    [Guid("5004E453-F544-4559-BE4D-76D7C6E1278C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class UserLanguagesClass : IUserLanguages, UserLanguages
    {
        // Methods:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        extern public virtual void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The parameter is pbstrFileName and, as in the other SaveXML methods, it is passed by ref
        /// with In and Out, so the string can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        extern public virtual void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetAsXML();

        /// <summary>
        /// Looks up by a single int code, unlike the MD classes, which also need a table name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        extern public virtual bool GetByKey([In] int lCode);

        /// <summary>
        /// Add, Update and Remove take no arguments and return the raw int from COM, so they act on
        /// whatever state is already set on this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        extern public virtual int Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        extern public virtual int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        extern public virtual int Remove();
    }

    /// <summary>
    /// Class Implementing UserLicenseParams Interface
    /// </summary>
    [Guid("EE5CC625-8EC4-42A3-B9A2-53B254F222DB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class UserLicenseParamsClass : IUserLicenseParams, UserLicenseParams
    {
        // Methods:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        extern public virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        extern public virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Has the same five XML members and DispIds as UserGroupParamsClass. Each class answers
        /// for its own interface, so a change to one class's IDs does not carry over to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        extern public virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Class Implementing UserMenuItem Interface
    /// </summary>
    [Guid("E53F69BA-CA7A-4D3D-86BF-B36CC42A3646")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class UserMenuItemClass : IUserMenuItem, UserMenuItem
    {
        // Methods:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        extern public virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetXMLSchema();

        /// <summary>
        /// Takes a path with no managed check, so a null string is sent to the COM side as a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        extern public virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        extern public virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

    }

    /// <summary>
    /// Enumerated type for Menu Types
    /// </summary>
    [Guid("AC862EBF-073B-4BE6-845B-4CEA539A8E0F")]
    public enum UserMenuItemTypeEnum
    {
        /// <summary>
        /// umitForm is 0, so an enum field of this type left at its default value reads as
        /// umitForm.
        /// </summary>
        umitForm = 0,
        umitQuery = 1,
        umitFolder = 2,
        umitReport = 3,
        umitLink = 4,
    }

    /// <summary>
    /// Class Implementing UserMenuItems Interface
    /// </summary>
    [Guid("43AFB8C0-18E3-4452-B1F0-CDA85C1F463F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ComImport]
    public class UserMenuItemsClass : IUserMenuItems, UserMenuItems, System.Collections.IEnumerable
    {
        // Methods:

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, 
            MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern public virtual System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Default member with DispId 0, indexed by a VARIANT in the same way as
        /// UserGroupsParamsClass.Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual UserMenuItem Item(
            [In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument and returns a UserMenuItem, so the new entry is filled through the
        /// returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual UserMenuItem Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        extern public virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern public virtual string GetXMLSchema();

        /// <summary>
        /// Takes the same VARIANT index form as Item, so any index value that works with Item can
        /// be passed here too. UserGroupsParamsClass offers no counterpart to this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        extern public virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}

#pragma warning restore 1591
