/*
 * Read model of the stored Tna configuration; it mirrors the update command but returns each
 * button as a read model with its id, while the audit fields stay settable after construction.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Integrations.Suprema.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Suprema;

public class SupremaTnaConfigurationForGet : IHasId, IAudit
{
    public Guid Id { get; init; }
    public TnaMode Mode { get; init; }
    public int? FixedKey { get; init; }
    public bool IsRequired { get; init; }
    public List<SupremaTnaButtonForGet> Buttons { get; init; } = [];

    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
