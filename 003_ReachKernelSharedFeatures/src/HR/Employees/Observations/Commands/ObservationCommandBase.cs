/*
 * Holds the observation fields shared by the create and update command bases; every field is
 * optional except LifecycleStatus, which holds the enum's zero value until set.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.Observations.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Observations.Commands;

public abstract class ObservationCommandBase : ILifecycle
{
    /// <summary>
    /// Skill and level are sent as ids only, and ObservationForGet returns them as named records.
    /// </summary>
    public Guid? SkillId { get; set; }
    public Guid? SkillLevelId { get; set; }
    public DateOnly? ObservedOn { get; set; }
    public string? ObserverName { get; set; }
    public Guid? ExternalProviderId { get; set; }
    public string? Description { get; set; }
    public string? Location { get; set; }
    public ObservationOutcome? Outcome { get; set; }
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }
}
