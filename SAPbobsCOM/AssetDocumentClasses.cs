namespace SAPbobsCOM
{

    #region AssetDepreciationGroupsServiceClass
    /// <summary>
    ///The Asset Depreciation Groups Service enables you to get and modify asset depreciation groups data and parameters.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("181E7B55-648E-41AC-8788-88F2E90FA2BA")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AssetDepreciationGroupsServiceClass : global::SAPbobsCOM.IAssetDepreciationGroupsService, global::SAPbobsCOM.AssetDepreciationGroupsService
    {
        #region Methods

        /// <summary>
        ///  Gets a data interface.
        /// </summary>
        /// <param name="enumMSDI">The type of data interface to get.</param>
        /// <returns>An object reference to the requested data interface.</returns>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] global::SAPbobsCOM.AssetDepreciationGroupsServiceDataInterfaces enumMSDI);

        /// <summary>
        ///  Gets data interface from XML file.
        /// </summary>
        /// <param name="bstrFileName">A path and name of the XML file from which to get the data interface.</param>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        ///  Gets data interface from XML string.
        /// </summary>
        /// <param name="bstrXMLString">An XML string from which to get the data interface.</param>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Gets an asset depreciation group.
        /// </summary>
        /// <param name="pIAssetDepreciationGroupParams">Asset Depreciation Group Parameters.</param>
        /// <returns>An <see cref="SAPbobsCOM.AssetDepreciationGroup"/> interface;the requested asset depreciation group data.</returns>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.AssetDepreciationGroup Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.AssetDepreciationGroupParams pIAssetDepreciationGroupParams);

        /// <summary>
        ///  Adds an asset depreciation group.
        /// </summary>
        /// <param name="pIAssetDepreciationGroup">The asset depreciation group data to be added.</param>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.AssetDepreciationGroupParams Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.AssetDepreciationGroup pIAssetDepreciationGroup);

        /// <summary>
        ///  Deletes an asset depreciation group.
        /// </summary>
        /// <param name="pIAssetDepreciationGroupParams">The asset group depreciation to be deleted.</param>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.AssetDepreciationGroupParams pIAssetDepreciationGroupParams);

        /// <summary>
        ///  Updates an asset depreciation group.
        /// </summary>
        /// <param name="pIAssetDepreciationGroup">The new asset depreciation group data.</param>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.AssetDepreciationGroup pIAssetDepreciationGroup);

        /// <summary>
        ///  Gets a list of asset depreciation groups.
        /// </summary>
        /// <returns>A list of depreciation groups.</returns>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.AssetDepreciationGroupParamsCollection GetList();

        #endregion

    }
    #endregion

    #region AssetDepreciationGroupsServiceDataInterfaces
    /// <summary>
    /// Defines Asset Depreciation Groups Service data interface types.
    /// </summary>
    [System.Runtime.InteropServices.Guid("96FF1E1A-E927-4B6F-88A2-DE99A9965EBC")]
    public enum AssetDepreciationGroupsServiceDataInterfaces
    {
        /// <summary>
        /// Get or modify asset depreciation group data.
        /// </summary>
        adgsAssetDepreciationGroup = 0,

        /// <summary>
        /// Get a list of asset depreciation groups.
        /// </summary>
        adgsAssetDepreciationGroupParamsCollection = 1,

        /// <summary>
        /// Get or set Asset Depreciation Groups Service parameters.
        /// </summary>
        adgsAssetDepreciationGroupParams = 2
    }
    #endregion

    #region AssetDocumentAreaJournalClass
    /// <summary>
    /// Asset journal entry document area.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("1249B60D-D68E-45F1-9D91-80950FEDE08A")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AssetDocumentAreaJournalClass : global::SAPbobsCOM.IAssetDocumentAreaJournal, global::SAPbobsCOM.AssetDocumentAreaJournal
    {
        #region Methods

        /// <summary>
        /// Stores the asset journal entry document area in specified XML file.
        /// </summary>
        /// <param name="bstrFileName">A path and name of the XML file to store the asset journal entry document area to.</param>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Converts an asset journal entry document area to an XML string.
        /// </summary>
        /// <returns>The asset journal entry document area in the form of an XML-formatted string.</returns>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        ///  Returns the schema object portion associated with this document area.
        /// </summary>
        /// <returns>
        /// This document area's schema object preceded by a line which reads <?xml version="1.0" encoding="ISO-8859-1"?>
        /// </returns>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Fills the asset journal entry document area from the specified XML file.
        /// </summary>
        /// <param name="bstrFileName">A path and name of the asset journal entry XML file to read the asset journal entry document area data from.</param>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Fills the asset journal entry document area from an XML string.
        /// </summary>
        /// <param name="bstrXML">An XML string which contains the asset journal document area to fill.</param>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

        #endregion

    }
    #endregion

    #region AssetDocumentAreaJournalCollectionClass
    /// <summary>
    /// Asset entry journal document area collection.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("90B64345-88CB-4D28-A9E1-FAD7EAB5FD56")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Item")]
    public class AssetDocumentAreaJournalCollectionClass : global::SAPbobsCOM.IAssetDocumentAreaJournalCollection, global::SAPbobsCOM.AssetDocumentAreaJournalCollection, System.Collections.IEnumerable
    {
        #region Methods
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A <see cref="T:System.Collections.IEnumerator"/> that can be used to iterate through this collection.</returns>
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Gets a specified asset document area from an asset document area collection.
        /// </summary>
        /// <param name="vtIndex">The index of the requested asset document area in the collection.</param>
        /// <returns>An <see cref="SAPbobsCOM.AssetDocumentAreaJournal"/> interface; a requested asset document area object.</returns>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.AssetDocumentAreaJournal Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds a new asset document area to an asset document area collection.
        /// </summary>
        /// <returns>An <see cref="SAPbobsCOM.AssetDocumentAreaJournal"/> interface; the new asset document area object.</returns>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.AssetDocumentAreaJournal Add();

        /// <summary>
        /// Stores the asset entry document area collection in specified XML file.
        /// </summary>
        /// <param name="bstrFileName">A path and name of the XML file to store the asset entry document area collection to.</param>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Converts an asset entry document area collection to an XML string.
        /// </summary>
        /// <returns>The asset entry document area collection in the form of an XML-formatted string.</returns>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        ///  Returns the schema object portion associated with this subtype.
        /// </summary>
        /// <returns>
        /// This subtype's schema object preceded by a line which reads <?xml version="1.0" encoding="ISO-8859-1"?>
        /// </returns>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();


        #endregion

    }
    #endregion

    #region AssetDocumentClass
    /// <summary>
    /// An asset journal entry document header.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("263AD03F-294A-44A9-9943-FC29BB17C01D")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AssetDocumentClass : global::SAPbobsCOM.IAssetDocument, global::SAPbobsCOM.AssetDocument
    {
        #region Methods

        /// <summary>
        /// Stores the asset journal entry document header in specified XML file.
        /// </summary>
        /// <param name="bstrFileName">A path and name of the XML file to store the asset journal entry document header to.</param>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Converts an asset journal entry document header to an XML string.
        /// </summary>
        /// <returns>The asset journal entry document header in the form of an XML-formatted string.</returns>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        ///  Returns the schema object portion associated with this document.
        /// </summary>
        /// <returns>
        /// This document area's schema object preceded by a line which reads <?xml version="1.0" encoding="ISO-8859-1"?>
        /// </returns>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Fills the asset journal entry document header from the specified XML file.
        /// </summary>
        /// <param name="bstrFileName">The path and name of the asset journal entry XML file to read the asset journal entry document header data from.</param>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Fills the asset journal entry document header from an XML string.
        /// </summary>
        /// <param name="bstrXML">An XML string that contains the asset journal document header to fill.</param>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

        #endregion
    }
    #endregion

    #region AssetDocumentLineClass
    /// <summary>
    /// An asset journal entry document row.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("2778F94C-3850-4737-B451-6D3C22394E36")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AssetDocumentLineClass : global::SAPbobsCOM.IAssetDocumentLine, global::SAPbobsCOM.AssetDocumentLine
    {
        #region Methods

        /// <summary>
        /// Stores the asset journal entry document row in specified XML file.
        /// </summary>
        /// <param name="bstrFileName">A path and name of the XML file to store the asset journal entry document row to.</param>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Converts an asset journal entry document row to an XML string.
        /// </summary>
        /// <returns>The asset journal entry document row in the form of an XML-formatted string.</returns>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        ///  Returns the schema object portion associated with this document.
        /// </summary>
        /// <returns>
        /// This document's schema object preceded by a line which reads <?xml version="1.0" encoding="ISO-8859-1"?>
        /// </returns>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Fills the asset journal entry document row from the specified XML file.
        /// </summary>
        /// <param name="bstrFileName">A path and name of the asset journal entry XML file to read the asset journal entry document row data from.</param>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Fills the asset journal entry document row from an XML string.
        /// </summary>
        /// <param name="bstrXML">An XML string which contains the asset journal document row to fill.</param>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

        #endregion
    }
    #endregion

    #region AssetDocumentLineCollectionClass
    /// <summary>
    /// A collection of asset journal entry document rows.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("01A34DC9-E150-4778-B025-782154806D35")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Item")]
    public class AssetDocumentLineCollectionClass : global::SAPbobsCOM.IAssetDocumentLineCollection, global::SAPbobsCOM.AssetDocumentLineCollection, System.Collections.IEnumerable
    {
        #region Methods
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A <see cref="T:System.Collections.IEnumerator"/> that can be used to iterate through this collection.</returns>
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Gets a specified asset document row from an asset document row collection.
        /// </summary>
        /// <param name="vtIndex">The index of the requested asset document row in the collection.</param>
        /// <returns>An <see cref="SAPbobsCOM.AssetDocumentLine"/> interface; a requested asset document object.</returns>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.AssetDocumentLine Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds a new asset journal entry document row to an asset journal entry document row collection.
        /// </summary>
        /// <returns>An <see cref="SAPbobsCOM.AssetDocumentLine"/> interface; the new asset journal entry document row object.</returns>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.AssetDocumentLine Add();

        /// <summary>
        /// Stores the asset journal entry document row collection in specified XML file.
        /// </summary>
        /// <param name="bstrFileName">A path and name of the XML file to store the asset journal entry document row collection to.</param>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Converts an asset journal entry document row collection to an XML string.
        /// </summary>
        /// <returns>The collection of asset journal entry document rows in the form of an XML-formatted string.</returns>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        ///  Returns the schema object portion associated with this subtype.
        /// </summary>
        /// <returns>
        /// This subtype's schema object preceded by a line which reads <?xml version="1.0" encoding="ISO-8859-1"?>
        /// </returns>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        #endregion
    }
    #endregion

    #region AssetDocumentNewLocClass
    /// <summary>
    /// An asset journal entry document location row.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("FBDFDCA9-1E82-49CD-9505-58E5ADD356D7")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AssetDocumentNewLocClass : global::SAPbobsCOM.IAssetDocumentNewLoc, global::SAPbobsCOM.AssetDocumentNewLoc
    {
        #region Methods

        /// <summary>
        /// Stores the asset journal entry document location row in specified XML file.
        /// </summary>
        /// <param name="bstrFileName">A path and name of the XML file to store the asset journal entry document location row to.</param>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Converts an asset journal entry document location row to an XML string.
        /// </summary>
        /// <returns>The asset journal entry document location row in the form of an XML-formatted string.</returns>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        ///  Returns the schema object portion associated with this document location row.
        /// </summary>
        /// <returns>
        /// This document's schema object preceded by a line which reads <?xml version="1.0" encoding="ISO-8859-1"?>
        /// </returns>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Fills the asset journal entry document location row from the specified XML file.
        /// </summary>
        /// <param name="bstrFileName">A path and name of the asset journal entry XML file to read the asset journal entry document location row data from.</param>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Fills the asset journal entry document location row from an XML string.
        /// </summary>
        /// <param name="bstrXML">An XML string which contains the asset journal document location row to fill.</param>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

        #endregion
    }
    #endregion

    #region AssetDocumentNewLocCollectionClass
    /// <summary>
    /// A collection of asset journal entry document location rows.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("BAFAA1EF-BA3C-4692-A729-DBFEEEF85F57")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Item")]
    public class AssetDocumentNewLocCollectionClass : global::SAPbobsCOM.IAssetDocumentNewLocCollection, global::SAPbobsCOM.AssetDocumentNewLocCollection, System.Collections.IEnumerable
    {
        #region Methods
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A <see cref="T:System.Collections.IEnumerator"/> that can be used to iterate through this collection.</returns>
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Gets a specified asset document location row from an asset document location row collection.
        /// </summary>
        /// <param name="vtIndex">The index of the requested asset document row in the collection.</param>
        /// <returns>An <see cref="SAPbobsCOM.AssetDocumentNewLoc"/> interface;a requested asset document location row object.</returns>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.AssetDocumentNewLoc Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds a new asset journal entry document location row to an asset journal entry document location row collection.
        /// </summary>
        /// <returns>An <see cref="SAPbobsCOM.AssetDocumentNewLoc"/> interface; the new asset journal entry document location row object.</returns>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.AssetDocumentNewLoc Add();

        /// <summary>
        /// Stores the asset journal entry document location row collection in specified XML file.
        /// </summary>
        /// <param name="bstrFileName">A path and name of the XML file to store the asset journal entry document location row collection to.</param>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Converts an asset journal entry document location row collection to an XML string.
        /// </summary>
        /// <returns>The collection of asset journal entry document location rows in the form of an XML-formatted string.</returns>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        ///  Returns the schema object portion associated with this subtype.
        /// </summary>
        /// <returns>
        /// This subtype's schema object preceded by a line which reads <?xml version="1.0" encoding="ISO-8859-1"?>
        /// </returns>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        #endregion
    }
    #endregion

    #region AssetDocumentParamsClass
    /// <summary>
    /// key properties of an asset journal entry document.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("ABCEAA30-9B6F-4006-808D-97F1E1DFF737")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AssetDocumentParamsClass : global::SAPbobsCOM.IAssetDocumentParams, global::SAPbobsCOM.AssetDocumentParams
    {
        #region Methods

        /// <summary>
        /// Stores the asset journal entry document parameters in specified XML file.
        /// </summary>
        /// <param name="bstrFileName">A path and name of the XML file to store the asset journal entry document parameters to.</param>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Converts asset journal entry document parameters to an XML string.
        /// </summary>
        /// <returns>The asset journal entry document parameters in the form of an XML-formatted string.</returns>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        ///  Returns the schema object portion associated with these parameters.
        /// </summary>
        /// <returns>
        /// This subtype's schema object preceded by a line which reads <?xml version="1.0" encoding="ISO-8859-1"?>
        /// </returns>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Fills the parameters of an asset journal entry document from the specified XML file.
        /// </summary>
        /// <param name="bstrFileName">The path and name of the asset journal entry XML file to read the asset journal entry document parameters from.</param>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Fills the asset journal entry document parameters from an XML string.
        /// </summary>
        /// <param name="bstrXML">An XML string which contains the asset journal document parameters to fill.</param>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

        #endregion
    }
    #endregion

    #region AssetDocumentParamsCollectionClass
    /// <summary>
    /// A collection of key properties of asset journal entry documents.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("AA537D9E-CF44-445D-A06B-9C5E625C7D0A")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Item")]
    public class AssetDocumentParamsCollectionClass : global::SAPbobsCOM.IAssetDocumentParamsCollection, global::SAPbobsCOM.AssetDocumentParamsCollection, System.Collections.IEnumerable
    {
        #region Methods
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A <see cref="T:System.Collections.IEnumerator"/> that can be used to iterate through this collection.</returns>
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Gets a specified asset document parameter from an asset document parameters collection.
        /// </summary>
        /// <param name="vtIndex">The index of the requested asset document parameter in the collection.</param>
        /// <returns>An <see cref="SAPbobsCOM.AssetDocumentParams"/> interface;a requested asset document parameter object.</returns>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.AssetDocumentParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds new asset journal entry document to an asset journal entry document collection.
        /// </summary>
        /// <returns>An <see cref="SAPbobsCOM.AssetDocumentParams"/> interface; the new asset document parameter object.</returns>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.AssetDocumentParams Add();

        /// <summary>
        /// Stores the asset journal entry document parameters collection in specified XML file.
        /// </summary>
        /// <param name="bstrFileName">A path and name of the XML file to store the asset journal entry document parameters collection to.</param>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Converts asset journal entry document parameters collection to an XML string.
        /// </summary>
        /// <returns>The asset journal entry document parameters collection in the form of an XML-formatted string.</returns>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        ///  Returns the schema object portion associated with these parameters.
        /// </summary>
        /// <returns>
        /// This subtype's schema object preceded by a line which reads <?xml version="1.0" encoding="ISO-8859-1"?>
        /// </returns>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        #endregion
    }
    #endregion
}
