/*
 * A mutable data record that holds the settings of one leave reason and, optionally, its category.
 * Id and Name satisfy IHasIdName, and any property that a caller or deserializer leaves unset
 * keeps the default written here.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;

public record LeaveReasonForLeaveEntry : IHasIdName
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public bool IsPaidLeave { get; set; }
    public bool IncludeRestDays { get; set; }
    /// <summary>
    /// Defaults to 1.0 rather than zero, so an instance built without setting it deducts one whole
    /// unit per day.
    /// </summary>
    public decimal DailyEntitlementDeduction { get; set; } = 1.0m;
    public bool OffersHalfDays { get; set; } = true;
    public TimeSpan? MaximumDurationPerDay { get; set; }

    /// <summary>
    /// In JSON this enum is written and read as its member name, not its number. If unset, it
    /// starts as AwaitingReview.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveAuthorizationStatus DefaultAuthorizationStatus { get; set; } = LeaveAuthorizationStatus.AwaitingReview;

    public decimal LeaveDurationMultiplier { get; set; } = 1.0m;
    /// <summary>
    /// Both colours default to hex strings but are nullable, so a caller can clear them.
    /// </summary>
    public string? BackgroundColor { get; set; } = "#4F820D";
    public string? ForegroundColor { get; set; } = "#FFFFFF";
    public bool IsFirstChoiceWhenBooking { get; set; }
    public ContinuousLeaveMode AllowedContinuousMode { get; set; }
    public bool RequiresReturnToWorkInterview { get; set; }
    public int? ReturnToWorkInterviewTriggerDays { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ReturnToWorkType ReturnToWorkType { get; set; } = ReturnToWorkType.Sickness;

    public int? LongTermSicknessFromDays { get; set; }
    public bool RequiresFitNote { get; set; }
    public int? FitNoteTriggerDays { get; set; }
    public int? ReturnClearPeriodHours { get; set; }
    public bool RequiresClearanceToReturn { get; set; }
    public bool PausesDoorAccess { get; set; }

    /// <summary>
    /// Stays null unless a category is assigned.
    /// </summary>
    public LeaveCategoryForLeaveEntry? LeaveCategory { get; set; }
}
