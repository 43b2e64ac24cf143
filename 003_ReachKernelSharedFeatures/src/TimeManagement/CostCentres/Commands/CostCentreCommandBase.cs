using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.CostCentres.Commands;

/// <summary>
/// Holds the id, the name (an empty string by default) and the optional code shared by cost centre
/// create and update commands.
/// </summary>
public abstract class CostCentreCommandBase : IHasIdName
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string? Code { get; set; }
}
