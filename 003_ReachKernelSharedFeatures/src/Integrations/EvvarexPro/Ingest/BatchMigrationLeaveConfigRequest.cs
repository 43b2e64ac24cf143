/*
 * Describes one batch of leave configuration for migration: categories, reasons, policies and
 * removals, each starting as an empty list. Reasons point to a category and a pay element by
 * external id string, and each policy carries its own list of category entries.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

public class BatchMigrationLeaveConfigRequest
{
    public List<MigrationLeaveCategoryForBatch> Categories { get; set; } = new();
    public List<MigrationLeaveReasonForBatch> Reasons { get; set; } = new();
    public List<MigrationLeavePolicyForBatch> Policies { get; set; } = new();
    public List<MigrationConfigRemovalForBatch> Removed { get; set; } = new();
}

public class MigrationLeaveCategoryForBatch : IMigrationItem
{
    public string ExternalId { get; set; }
    public string Name { get; set; }
    public LeaveCategoryType CategoryType { get; set; }
    public LeaveCategoryUnitType UnitType { get; set; }
}

public class MigrationLeaveReasonForBatch : IMigrationItem
{
    public string ExternalId { get; set; }
    public string Name { get; set; }
    public bool IsRetired { get; set; }
    public string CategoryExternalId { get; set; }
    public bool IsPaidLeave { get; set; }
    /// <summary>
    /// LeaveDurationMultiplier, MaximumDurationPerDayMinutes and ReturnToWorkInterviewTriggerDays
    /// are nullable, so null stays distinct from 0; every bool flag here is false when unset.
    /// </summary>
    public decimal? LeaveDurationMultiplier { get; set; }
    public bool IncludeRestDays { get; set; }
    public string PayElementExternalId { get; set; }
    public bool PaysOnTopOfWorkedTime { get; set; }
    public bool RefundsEntitlementWhenWorked { get; set; }
    public bool PaysTimeNotWorkedWhenWorked { get; set; }
    public bool CreateAnomalyIfWorked { get; set; }
    public bool RemovesCoreTimeInfringement { get; set; }
    public bool PaysTargetWhateverTheTimes { get; set; }
    public bool MakesTheDayUpToTheTarget { get; set; }
    public bool AllowFillingMultipleUnallocatedSlots { get; set; }
    public int? MaximumDurationPerDayMinutes { get; set; }
    public bool RequiresReturnToWorkInterview { get; set; }
    public int? ReturnToWorkInterviewTriggerDays { get; set; }
    public bool IsVisibleInMobileApp { get; set; }
    public bool IsBankHoliday { get; set; }
    /// <summary>
    /// A plain string with no format check in this class.
    /// </summary>
    public string BackgroundColorHex { get; set; }
    /// <summary>
    /// DailyEntitlementDeduction is the only numeric field here with a non-zero default, so a
    /// reason created without it carries 1.0 rather than 0.
    /// </summary>
    public decimal DailyEntitlementDeduction { get; set; } = 1.0m;
}

public class MigrationLeavePolicyForBatch : IMigrationItem
{
    public string ExternalId { get; set; }
    public string Name { get; set; }
    /// <summary>
    /// Categories starts empty, so a policy created with new has no category entries until some are
    /// added.
    /// </summary>
    public List<MigrationLeavePolicyCategoryForBatch> Categories { get; set; } = new();
}
