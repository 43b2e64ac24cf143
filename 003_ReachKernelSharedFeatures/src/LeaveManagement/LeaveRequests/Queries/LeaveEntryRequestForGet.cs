/*
 * Read model pairing a leave request with its leave entry's id, reason, date span and audit
 * stamps; being a record, two instances compare equal by value.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests.Queries;

public record LeaveEntryRequestForGet : IHasId, IAudit
{
    public Guid Id { get; set; }

    public Guid LeaveEntryId { get; set; }

    public Guid LeaveReasonId { get; set; }

    public DateOnly StartDate { get; set; }

    public DateOnly FinishDate { get; set; }

    /// <summary>
    /// This Method has no string converter attribute, unlike the upsert input, so unless global
    /// JSON options say otherwise it serializes as a number.
    /// </summary>
    public LeaveRequestMethod Method { get; set; }

    public string? RequestedByName { get; set; }

    public DateTimeOffset RequestedOn { get; set; }

    public string? Comment { get; set; }

    /// <summary>
    /// LeaveReason is nullable, so it can be empty even though LeaveReasonId is not nullable.
    /// </summary>
    public IdNameForGet? LeaveReason { get; set; }

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset CreatedOn { get; set; }

    public Guid? ModifiedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }
}
