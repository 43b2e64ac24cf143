namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Queries;

/// <summary>
/// Pre-flight preview of what a single-employee final payroll run will do, surfaced by the UI
/// before the operator commits.
/// </summary>
public class FinalPayrollPreviewForGet
{
    /// <summary>The employee's timesheets that are not yet finalised.</summary>
    public int TimesheetsNotFinalised { get; set; }
}
