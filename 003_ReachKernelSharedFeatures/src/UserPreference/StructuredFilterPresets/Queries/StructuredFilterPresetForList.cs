/*
 * Lists one filter preset: id, name, claims, optional indirect-report setting, placeholder flag
 * and last modification time.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.UserPreference.StructuredFilterPresets.Queries;

public class StructuredFilterPresetForList : IHasId
{
    public required Guid Id { get; init; }

    public required string Name { get; set; }

    public List<StructuredFilterClaimForList> Claims { get; set; } = new();

    /// <summary>
    /// Nullable here, unlike the create command's plain bool.
    /// </summary>
    public bool? IncludeIndirectReports { get; set; }

    public bool IsPlaceholder { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }
}
