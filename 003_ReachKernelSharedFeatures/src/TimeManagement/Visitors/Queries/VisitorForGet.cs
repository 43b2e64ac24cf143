/*
 * Extends the visitor list row with audit fields: creator, creation time, last modifier and last
 * modification time.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Visitors.Queries;

public record VisitorForGet : VisitorForList, IAudit
{
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
