namespace Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Queries;

/// <summary>How many people an emergency counted in one area.</summary>
public record EmergencyAreaResultForGet
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public int Count { get; set; } = 0;
}
