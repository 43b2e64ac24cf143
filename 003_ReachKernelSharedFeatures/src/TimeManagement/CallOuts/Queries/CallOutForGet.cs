using Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Enums;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Queries;

/// <summary>
/// One called-out employee as it is shown on the board.
/// </summary>
public class CallOutForGet : IHasId
{
    public Guid Id { get; set; }

    /// <summary>
    /// Filled by assignment rather than construction; the null-forgiving default only silences
    /// nullability checks, so a row built without it carries null here.
    /// </summary>
    public EmployeeCardForGet Employee { get; set; } = null!;

    public Guid SiteId { get; set; }

    public string SiteName { get; set; } = null!;

    public Guid ShiftId { get; set; }

    public string ShiftName { get; set; } = null!;

    /// <summary>
    /// Pairs with CallOutReasonName; when both are null, Reason holds a hand-written cause instead.
    /// </summary>
    public Guid? CallOutReasonId { get; set; }

    public string? CallOutReasonName { get; set; }

    /// <summary>
    /// A one-off reason written in by hand, when there is no chosen reason.
    /// </summary>
    public string? Reason { get; set; }

    /// <summary>
    /// Kept as an offset so the moment stays exact across sites, while ShiftDate holds the
    /// site-local working date.
    /// </summary>
    public DateTimeOffset CalledAt { get; set; }

    /// <summary>
    /// When the employee is expected to start the shift.
    /// </summary>
    public DateTimeOffset ExpectedArrival { get; set; }

    /// <summary>
    /// Expected to fall after ExpectedArrival for the same shift.
    /// </summary>
    public DateTimeOffset PlannedEnd { get; set; }

    /// <summary>
    /// The working date the call-out belongs to, in the site's local time.
    /// </summary>
    public DateOnly ShiftDate { get; set; }

    public string? CalledByName { get; set; }

    /// <summary>
    /// CanRecordAnswer and CanCancel are worked out from this status and shipped alongside it, so a
    /// client does not repeat that logic.
    /// </summary>
    public CallOutStatus Status { get; set; }

    public DateTimeOffset? RespondedAt { get; set; }

    public string? RespondedByName { get; set; }

    /// <summary>
    /// Stays null until a timesheet shift exists for the call-out.
    /// </summary>
    public Guid? TimesheetShiftId { get; set; }

    public string? Note { get; set; }

    /// <summary>
    /// The manager's confirmation; EmployeeAcknowledgedRestGaps holds the employee's own, and
    /// either can be true without the other.
    /// </summary>
    public bool AcknowledgedRestGaps { get; set; }

    /// <summary>
    /// The employee agreed, by themselves, to a shift that breaks the rest rule — through the rest gap
    /// their own app shows before taking the shift. That is not the same as AcknowledgedRestGaps, which
    /// is a manager confirming breaking the rest is necessary.
    /// </summary>
    public bool EmployeeAcknowledgedRestGaps { get; set; }

    /// <summary>
    /// When the message was handed to the texting service. Null while it has not been sent yet.
    /// </summary>
    public DateTimeOffset? TextedOn { get; set; }

    /// <summary>
    /// Whether this call-out is still waiting for an answer and may be answered now.
    /// </summary>
    public bool CanRecordAnswer { get; set; }

    /// <summary>
    /// Whether this call-out has been answered and may still be cancelled.
    /// </summary>
    public bool CanCancel { get; set; }

    /// <summary>
    /// The group this row was called out as part of. Empty for a single call-out.
    /// </summary>
    public Guid CallOutGroupId { get; set; } = Guid.Empty;

    /// <summary>
    /// How many people were called out.
    /// </summary>
    public int PeopleNeeded { get; set; }

    /// <summary>
    /// How many of the group's places are filled. Only answered, shown people count, so a
    /// place never filled by an answer stays on top of the list.
    /// </summary>
    public int PlacesFilled { get; set; } = 0;

    /// <summary>
    /// The skill the call-out fills, or empty.
    /// </summary>
    public Guid? SkillId { get; set; }

    /// <summary>
    /// Name fields pair with the ids above them and stay null whenever their id is null.
    /// </summary>
    public string? SkillName { get; set; }

    public Guid? JobProfileId { get; set; }

    public string? JobProfileName { get; set; }

    /// <summary>
    /// How long the called-out person has to reply, in minutes.
    /// </summary>
    public int? WaitingMinutes { get; set; }

    /// <summary>
    /// Whether more people can be called to fill this shift right now, within the shift's
    /// configured maximum.
    /// </summary>
    public bool CanCallMore { get; set; } = false;
}
