// Enums that the other files use and declare nowhere. No file names a member of them, so they stay empty.
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no members, AssetDocumentServiceDataInterfaces still has int as its underlying type but
    /// names no value. default(AssetDocumentServiceDataInterfaces) gives 0, and any other number
    /// has to come in through a cast such as (AssetDocumentServiceDataInterfaces)3, which the
    /// compiler accepts without checking.
    /// </summary>
    public enum AssetDocumentServiceDataInterfaces
    {
    }

    public enum AssetGroupsServiceDataInterfaces
    {
    }

    /// <summary>
    /// BoFieldTypes is empty as well, so Enum.IsDefined returns false for every value, 0 included.
    /// ToString has no name to print, so it prints the bare number, for example "0".
    /// </summary>
    public enum BoFieldTypes
    {
    }

    public enum DunningTermsServiceDataInterfaces
    {
    }

    public enum EBooksServiceDataInterfaces
    {
    }

    public enum EmploymentCategoryServiceDataInterfaces
    {
    }

    public enum EnhancedDiscountGroupsServiceDataInterfaces
    {
    }

    public enum ExceptionalEventServiceDataInterfaces
    {
    }

    public enum ExpenseTypeServiceDataInterfaces
    {
    }

    public enum GLAccountAdvancedRulesServiceDataInterfaces
    {
    }

    public enum IndiaHsnServiceDataInterfaces
    {
    }

    public enum PartnersSetupsServiceDataInterfaces
    {
    }

    public enum PaymentBlocksServiceDataInterfaces
    {
    }

    public enum PaymentCalculationServiceDataInterfaces
    {
    }

    public enum PostingTemplatesServiceDataInterfaces
    {
    }

    public enum WTaxTypeCodeServiceDataInterfaces
    {
    }

    public enum WebClientDashboardServiceDataInterfaces
    {
    }

    public enum WebClientFormSettingServiceDataInterfaces
    {
    }

    public enum WebClientVariantGroupServiceDataInterfaces
    {
    }
}
