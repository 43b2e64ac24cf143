namespace Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Shared;

/// <summary>A site as a roster card shows it.</summary>
public record SiteForCard
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
}
