/*
 * Read-only drilldown record for one draft: its identifier, employee card, creation and
 * modification stamps, and an optional task count.
 */
using Reach.Kernel.Shared.Common.Models.Employees;

namespace Reach.Kernel.Shared.Features.Operations.Drafts.Models;

public sealed record DrilldownDraftForGet
{
    public Guid RecordId { get; init; }

    public EmployeeCardForGet EmployeeCard { get; init; }

    public DateTimeOffset ModifiedOn { get; init; }

    public Guid? ModifiedBy { get; init; }

    public DateTimeOffset CreatedOn { get; init; }

    public Guid? CreatedBy { get; init; }

    /// <summary>
    /// Nullable, so a missing count stays distinct from zero.
    /// </summary>
    public int? TaskCount { get; init; }
}
