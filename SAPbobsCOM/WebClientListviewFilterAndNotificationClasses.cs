/*
 * Exposes COM coclasses for web-client list-view filters, notifications and preferences to .NET
 * code as runtime callable wrappers; every method is an extern InternalCall stub that the runtime
 * forwards to the COM object named by the class Guid. Each service class ties the pieces together:
 * Add takes a full item and returns a params object, Get turns a params object back into the item,
 * Delete takes params, Update takes the item, and GetList returns a params collection. Items,
 * params and collections all round-trip through XML strings or files. The Guid and DispId values
 * identify coclasses and members in the registered COM type library, so they cannot be changed
 * freely.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of filter conditions. DefaultMember("Item") with DispId 0 on Item makes Item the
    /// default member, so late-bound callers can index the collection directly, and IEnumerable
    /// lets C# foreach over it. ClassInterfaceType.None means no extra class interface is
    /// generated, so members reach callers only through the implemented interfaces. FCanCreate
    /// allows construction with new, which creates the COM object by this CLSID.
    /// </summary>
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("4DD405DB-6118-435B-B157-2A3DF0B901E1")]
    public class WebClientListviewFilterConditionsClass : IWebClientListviewFilterConditions, WebClientListviewFilterConditions, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler turns the COM
        /// IEnumVARIANT into a managed IEnumerator, which is what makes foreach work. TypeLibFunc
        /// flag 1 marks the member restricted, hiding it from type-library browsers and scripting.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes no arguments, so the condition's content is set afterwards through the
        /// interface it returns rather than passed in.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilterCondition Add();
        /// <summary>
        /// vtIndex is marshalled as a VARIANT (UnmanagedType.Struct), so the managed object becomes
        /// whatever variant type matches its runtime type, such as an int or a string. Which index
        /// kinds are valid is decided on the COM side. Item uses the same convention.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default property; together with the class's DefaultMember
        /// it acts as the indexer for late-bound callers.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilterCondition Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// ToXMLFile takes a destination path and ToXMLString returns XML as text; both pass
        /// strings as BSTRs, as does the schema returned by GetXMLSchema.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Params object for list-view filters, the type the filter service returns from Add and
    /// accepts in Get and Delete. It can also be loaded from XML through FromXMLFile and
    /// FromXMLString.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("9DAD87D3-3F5F-47B0-BFAA-444BCF1EB2F9")]
    public class WebClientListviewFilterParamsClass : IWebClientListviewFilterParams, WebClientListviewFilterParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString load state into this object, and the result has the type
        /// that the filter service's Get and Delete accept.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of filter params, the type the filter service's GetList returns. It follows the
    /// same default-Item and enumerator pattern as the conditions collection.
    /// </summary>
    [ComImport, Guid("279537D5-0D6F-4D03-B72F-4860D0FC0694"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class WebClientListviewFilterParamsCollectionClass : IWebClientListviewFilterParamsCollection, WebClientListviewFilterParamsCollection, IEnumerable
    {
        /// <summary>
        /// Same DISPID_NEWENUM enumerator as above; IEnumerator.Current is typed object, so each
        /// element needs a cast before its members can be used without late binding.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Default member (DispId 0); the index crosses as a VARIANT, like the conditions
        /// collection's Item.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilterParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// This Add takes no arguments. The service's Add is different: it takes a whole filter and
        /// returns params.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilterParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Service that pairs full filters with their params: Add and Update take a
    /// WebClientListviewFilter, Get and Delete take a WebClientListviewFilterParams, and GetList
    /// returns the params collection. A round trip through these signatures is GetList, then choose
    /// a params element, then Get to obtain the full filter.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("46294B89-AE92-4FE7-BD64-5E6964FBCDCC"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientListviewFilterServiceClass : IWebClientListviewFilterService, WebClientListviewFilterService
    {
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilterParamsCollection GetList();
        /// <summary>
        /// The returned params object should be kept, because Get and Delete accept params rather
        /// than the filter itself.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilterParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);
        /// <summary>
        /// Get converts params back into a full filter object.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientListviewFilter Get([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);
        /// <summary>
        /// Delete identifies its target by params, while Update (DispId 12) takes the filter
        /// itself.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilterParams pIWebClientListviewFilterParams);
        /// <summary>
        /// Returns a data object chosen by enumMSDI as a late-bound IDispatch reference. The enum
        /// member names match the filter, params-collection and params interfaces in this
        /// namespace. The result needs a cast before its members can be used without late binding.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientListviewFilterServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Takes XML from a file path instead of an enum value; like GetDataInterface, it returns
        /// an IDispatch reference that needs a cast.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Update takes the full filter; only Get and Delete work from params.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientListviewFilter pIWebClientListviewFilter);
    }

    /// <summary>
    /// Argument type for the filter service's GetDataInterface. The Guid identifies the enum in the
    /// type library, and the explicit values 0 to 2 are what cross to COM, so renumbering them
    /// would change what the COM side receives.
    /// </summary>
    [Guid("4C18F832-40C9-4904-92E7-957462A6EE93")]
    public enum WebClientListviewFilterServiceDataInterfaces
    {
        /// <summary>
        /// Values: 0 names the filter, 1 the params collection, and 2 a single params object.
        /// </summary>
        wclfsWebClientListviewFilter = 0,
        wclfsWebClientListviewFilterParamsCollection = 1,
        wclfsWebClientListviewFilterParams = 2
    }

    /// <summary>
    /// Notification object with XML load and save members. The notification service's Add and
    /// Update take it, and its Get returns it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("1073FF73-98FA-444F-A6BC-0B331C6B756C")]
    public class WebClientNotificationClass : IWebClientNotification, WebClientNotification
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Members are dispatched by DispId (1 to 5), not by declaration order, so reordering these
        /// declarations has no effect on late-bound callers.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Params object for notifications, the type the notification service returns from Add and
    /// accepts in Get and Delete. It can also be loaded from XML.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D330B7D6-1E57-433D-A1B8-EBBF2EF6118C"), ClassInterface(ClassInterfaceType.None)]
    public class WebClientNotificationParamsClass : IWebClientNotificationParams, WebClientNotificationParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Collection of notification params, the type the notification service's GetList returns. It
    /// uses the same default-Item and enumerator pattern as the filter collections.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("112DAE8E-D4CC-46D1-90EE-5E34A4DF73A8"), DefaultMember("Item")]
    public class WebClientNotificationParamsCollectionClass : IWebClientNotificationParamsCollection, WebClientNotificationParamsCollection, IEnumerable
    {
        /// <summary>
        /// DISPID_NEWENUM enumerator marshalled to IEnumerator for foreach; the restricted flag
        /// hides it from browsers.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotificationParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Default member (DispId 0); the index crosses as a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotificationParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Mirrors the filter service with the same DispId layout: 1 to 3 for data interfaces, 10 Get,
    /// 11 Add, 12 Update, 13 Delete and 14 GetList. Notifications and their params take the place
    /// of filters.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("37CE0D8E-20E1-4C9C-8C8E-F6004D7075DA")]
    public class WebClientNotificationServiceClass : IWebClientNotificationService, WebClientNotificationService
    {
        /// <summary>
        /// Delete works from params, so a caller holding only a notification first needs the params
        /// that Add returned or that GetList lists.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotificationParamsCollection GetList();
        /// <summary>
        /// enumMSDI takes a WebClientNotificationServiceDataInterfaces value; the result comes back
        /// as IDispatch and needs a cast.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientNotificationServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        /// <summary>
        /// Add takes the full notification and hands back params, the form Get and Delete expect.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotificationParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientNotification pIWebClientNotification);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientNotification Get([In, MarshalAs(UnmanagedType.Interface)] WebClientNotificationParams pIWebClientNotificationParams);
    }

    /// <summary>
    /// Argument type for the notification service's GetDataInterface; the Guid and explicit values
    /// 0 to 2 are what the type library and COM calls use.
    /// </summary>
    [Guid("E63B0148-76AB-46F5-9DFF-546876562AF7")]
    public enum WebClientNotificationServiceDataInterfaces
    {
        /// <summary>
        /// Values: 0 names the notification, 1 the params collection, and 2 a single params object.
        /// </summary>
        wcnsWebClientNotification = 0,
        wcnsWebClientNotificationParamsCollection = 1,
        wcnsWebClientNotificationParams = 2
    }

    /// <summary>
    /// Preference object exposing only XML members: state goes in through FromXMLString or
    /// FromXMLFile and comes out through ToXMLString or ToXMLFile.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("BD2D9105-216C-449C-AF65-422215CA7A79")]
    public class WebClientPreferenceClass : IWebClientPreference, WebClientPreference
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }

    /// <summary>
    /// Preference params with the same five XML members and DispIds 1 to 5 as the other params
    /// classes.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("6C554B52-B1F2-47B4-8E08-E3EF2F06A9C6")]
    public class WebClientPreferenceParamsClass : IWebClientPreferenceParams, WebClientPreferenceParams
    {
        /// <summary>
        /// FromXMLString (DispId 5) and FromXMLFile (DispId 4) load this object's state from XML
        /// text or from a file path.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
