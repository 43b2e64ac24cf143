/*
 * Carries the shared inputs of a prohibited leave preview: leave categories, a start and finish
 * date, structured filter claims, and an indirect-reports flag.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.LeaveManagement.ProhibitedLeaves.Queries;

/// <summary>
/// Base body of a prohibited leave preview request.
/// </summary>
public abstract class PreviewProhibitedLeaveRequestBase
{
    /// <summary>
    /// Starts as an empty list rather than null, as does StructuredFilterClaims.
    /// </summary>
    public List<Guid> LeaveCategoryIds { get; set; } = new();
    public DateOnly StartDate { get; set; }
    public DateOnly FinishDate { get; set; }
    public List<StructuredFilterClaimForAdd> StructuredFilterClaims { get; set; } = new();
    public bool IncludeIndirectReports { get; set; }
}
