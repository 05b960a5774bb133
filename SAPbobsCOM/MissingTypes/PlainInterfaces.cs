// Interfaces that the other files use and declare nowhere, and that no file gives a Guid or members.
// They stay empty.
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no members and carries no COM attributes, so a value of this type can only be held,
    /// compared, passed on or cast. Reading or calling anything on it needs a cast to another type.
    /// </summary>
    public interface AFEUpdFceAPARGetDocumentsCollection
    {
    }

    public interface AssetDepreciationGroup
    {
    }

    public interface AssetDepreciationGroupParams
    {
    }

    public interface AssetDepreciationGroupParamsCollection
    {
    }

    public interface BOEPortfolio
    {
    }

    public interface BOEPortfolioParams
    {
    }

    /// <summary>
    /// Like every interface in this namespace block, it is empty. Two types that both implement it
    /// share nothing beyond a reference, and no member names clash.
    /// </summary>
    public interface DistributionRule
    {
    }

    public interface DistributionRuleLine
    {
    }

    public interface DunningTerm
    {
    }

    public interface EcmAction
    {
    }

    public interface EcmActionDocParams
    {
    }

    public interface EcmActionLog
    {
    }

    public interface EcmActionLogCollection
    {
    }

    public interface EcmActionLogParams
    {
    }

    public interface EcmActionParams
    {
    }

    public interface EmergencyNumber
    {
    }

    public interface EmergencyNumberCollection
    {
    }

    public interface GLAccountAdvancedRule
    {
    }

    public interface GLAccountAdvancedRuleParams
    {
    }

    public interface GLAccountAdvancedRuleParamsCollection
    {
    }

    /// <summary>
    /// GeneralDataCollection and GeneralDataParams are empty too. Code that builds them or reads
    /// them has to cast to a type that has members.
    /// </summary>
    public interface GeneralDataCollection
    {
    }

    public interface GeneralDataParams
    {
    }

    public interface GovPayCode
    {
    }

    public interface GovPayCodeParams
    {
    }

    /// <summary>
    /// OpenningBalanceAccount keeps that spelling. A reference to it must use the name exactly as
    /// written.
    /// </summary>
    public interface OpenningBalanceAccount
    {
    }

    public interface RclRecurringExecutionParams
    {
    }

    public interface RclRecurringTransaction
    {
    }

    public interface RclRecurringTransactionCollection
    {
    }

    public interface RclRecurringTransactionParams
    {
    }

    public interface RclRecurringTransactionParamsCollection
    {
    }

    public interface ServiceGroup
    {
    }
}
