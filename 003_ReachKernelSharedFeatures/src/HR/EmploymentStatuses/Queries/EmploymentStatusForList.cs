/*
 * Slim row of an employment status for lists: only the id, name, category, colours and retired
 * flag.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Queries;

public record EmploymentStatusForList : IHasIdName, IHasId, IHasRetired
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    /// <summary>
    /// Has no string converter attribute, unlike the detail record, so its JSON form depends on the
    /// serializer options.
    /// </summary>
    public EmploymentCategory Category { get; set; }
    public string? BackgroundColor { get; set; }
    public string? TextColor { get; set; }
    public bool IsRetired { get; set; }
}
