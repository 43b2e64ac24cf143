/*
 * Input shape for updating an employment status: the same fields as creation, plus the retired
 * flag.
 */
using Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Commands;

public abstract class UpdateEmploymentStatusCommandBase
{
    public string? Name { get; set; }
    public EmploymentCategory Category { get; set; }
    /// <summary>
    /// The only field here that the create input lacks.
    /// </summary>
    public bool IsRetired { get; set; }
    public string? BackgroundColor { get; set; }
    public string? ForegroundColor { get; set; }
    public EmploymentStatusOptions Options { get; set; }
}
