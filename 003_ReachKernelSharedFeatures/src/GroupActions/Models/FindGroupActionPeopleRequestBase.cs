using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// What every search for people to put on a group action asks alike - the text typed, whether indirect
// reports are wanted, the group action searched for, and the structured filters applied.
public abstract class FindGroupActionPeopleRequestBase
{
    /// <summary>
    /// Free text typed; null means no text filter.
    /// </summary>
    public string? Search { get; set; }
    public bool IncludeIndirectReports { get; set; }
    public Guid? GroupActionId { get; set; }
    /// <summary>
    /// Starts empty, so a request without filters never carries a null list.
    /// </summary>
    public List<StructuredFilterClaimForAdd> StructuredFilterClaims { get; set; } = [];
}
