using Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Queries;

/// <summary>
/// An employee's employment tasks in one stage (pre-employment, onboarding, offboarding...).
/// </summary>
public record EmploymentStageTaskGroupForGet
{
    public EmploymentStageType Stage { get; init; }

    public List<EmploymentStageTaskForGet> Tasks { get; init; } = [];
}

/// <summary>
/// One employment task as read back: the task fields with the task's Id.
/// </summary>
public class EmploymentStageTaskForGet : EmploymentTaskCommandBase
{
    public Guid Id { get; set; }
}
