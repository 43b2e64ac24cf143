/*
 * Carries one leave entry for reading: its dates, authorization state, deduction, return-to-work
 * and fit-note tracking, early-return details, and any linked collective leave, course, reason and
 * request. It also holds the entry's days, documents, comments, tasks, meetings, audits, broken
 * checks and fit notes. It holds only data and no logic, and the enum fields marked with a
 * converter are written as their names in JSON.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests.Queries;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries;

/// <summary>
/// As a record, two instances are equal when every property matches, but the list properties are
/// compared by reference, not by their contents.
/// </summary>
public record LeaveEntryForGet : IHasId, IAudit
{
    public Guid Id { get; set; }
    public Guid EmployeeId { get; set; }
    public DateOnly StartDate { get; set; }
    public DateOnly FinishDate { get; set; }

    /// <summary>
    /// The string enum converter writes the status as its member name in JSON and reads it back
    /// from that name instead of a number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveAuthorizationStatus AuthorizationStatus { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ContinuousLeaveMode ContinuousMode { get; set; }
    public string? DeclineReason { get; set; }
    /// <summary>
    /// A decimal keeps fractional values such as 1.5 exactly.
    /// </summary>
    public decimal TotalDeductionInDays { get; set; }

    public bool ReturnToWorkInterviewRequired { get; set; }
    public DateOnly? ReturnToWorkInterviewRequiredOn { get; set; }
    public DateOnly? ReturnToWorkManagerToldOn { get; set; }
    public bool? ReturnToWorkManagerFormHoldsTheInterview { get; set; }
    public bool LeaveReasonNamesAReturnToWorkForm { get; set; }
    public bool ReturnToWorkManagerToldWithoutAForm { get; set; }
    /// <summary>
    /// Unlike the enum properties around it, this one has no converter attribute, so its JSON form
    /// depends on the serializer options in use.
    /// </summary>
    public ReturnToWorkType? ReturnToWorkType { get; set; }

    public bool FitNoteRequired { get; set; }
    public DateOnly? FitNoteRequiredOn { get; set; }

    public DateTimeOffset? LastSymptomAt { get; set; }
    public DateTimeOffset? ClearedToReturnOn { get; set; }
    public string? ClearanceNote { get; set; }
    public DateTimeOffset? EarlyReturnAt { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EarlyReturnResolution? EarlyReturnResolution { get; set; }
    public DateTimeOffset? EarlyReturnResolvedOn { get; set; }
    public Guid? RelatedDisabilityId { get; set; }
    public DateTimeOffset? DoorHoldLiftedOn { get; set; }

    public CollectiveLeaveForLeaveEntry? CollectiveLeave { get; set; }

    public Guid? EmployeeCourseId { get; set; }
    public string? CourseName { get; set; }

    public LeaveReasonForLeaveEntry? LeaveReason { get; set; }
    public LeaveEntryRequestForGet? LeaveRequest { get; set; }
    /// <summary>
    /// Collections start empty, so readers can enumerate them without a null check. The later lists
    /// are init-only but can still be modified in place.
    /// </summary>
    public List<LeaveEntryDayForGet> LeaveDays { get; set; } = new();
    public List<DocumentForGet> Documents { get; init; } = new();
    public List<CommentForGet> Comments { get; init; } = new();
    public List<TaskForGet> Tasks { get; init; } = new();
    public List<MeetingForGet> Meetings { get; init; } = new();
    public List<LeaveEntryAuditForGet> Audits { get; init; } = new();
    public List<LeaveEntryBrokenCheckForGet> BrokenChecks { get; init; } = new();
    public LeaveEntryReturnToWorkInterviewForGet? ReturnToWorkInterview { get; set; }
    public List<LeaveEntryFitNoteForGet> FitNotes { get; init; } = new();

    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
