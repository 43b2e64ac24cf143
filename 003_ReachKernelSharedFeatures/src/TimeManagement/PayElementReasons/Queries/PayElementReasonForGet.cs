using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElementReasons.Queries;

/// <summary>The reason given for a pay element value.</summary>
public record PayElementReasonForGet : IHasIdName
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public bool IsRetired { get; set; }
}
