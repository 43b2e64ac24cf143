/*
 * Carries the inputs for previewing a collective leave as plain settable properties with no logic
 * of its own: a leave reason, a start and finish date, nations, structured filter claims and an
 * indirect-reports switch.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Queries;

public abstract class PreviewCollectiveLeaveRequestBase
{
    /// <summary>
    /// Nullable, so a request can leave this id unset.
    /// </summary>
    public Guid? CollectiveLeaveId { get; set; }
    public Guid LeaveReasonId { get; set; }
    public DateOnly StartDate { get; set; }
    public DateOnly FinishDate { get; set; }
    public UkNation Nations { get; set; }
    /// <summary>
    /// Starts as an empty list, so it is not null unless a caller assigns null.
    /// </summary>
    public List<StructuredFilterClaimForAdd> StructuredFilterClaims { get; set; } = [];
    public bool IncludeIndirectReports { get; set; }
}
