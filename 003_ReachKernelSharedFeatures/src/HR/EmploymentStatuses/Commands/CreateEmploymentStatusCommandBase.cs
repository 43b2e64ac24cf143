/*
 * Input shape for creating an employment status: a name, a category, two colour strings and
 * options, with no validation in these properties.
 */
using Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Commands;

public abstract class CreateEmploymentStatusCommandBase
{
    public string? Name { get; set; }
    public EmploymentCategory Category { get; set; }
    public string? BackgroundColor { get; set; }
    public string? ForegroundColor { get; set; }
    public EmploymentStatusOptions Options { get; set; }
}
