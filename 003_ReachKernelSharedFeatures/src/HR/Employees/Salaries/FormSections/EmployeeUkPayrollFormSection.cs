/*
 * Holds one employee's UK payroll values and names the form fields that carry them, with each key
 * built once through FormFieldBuilder by input kind.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Salaries.Enums;
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.Salaries.FormSections;

/// <summary>
/// UK payroll section (NI Number, Tax Code, Student Loan) for an
/// <see cref="EmployeeSalaryAllocation"/>.
/// </summary>
public class EmployeeUkPayrollFormSection : IEmployeeFormSection
{
    /// <summary>
    /// Expression-bodied, so each read builds a fresh five-item collection from the static keys, in
    /// this fixed order.
    /// </summary>
    public IReadOnlyCollection<string> FieldNames => [
        Fields.NiNumber,
        Fields.TaxCode,
        Fields.HasStudentLoan,
        Fields.StudentLoanPlan,
        Fields.HasPostgraduateLoan
    ];

    /// <summary>
    /// Keys are static readonly, so they are computed once when Fields is first used and shared by
    /// every instance.
    /// </summary>
    public static class Fields
    {
        public static readonly string NiNumber = FormFieldBuilder.Text.Prefillable("salaryninumber");
        public static readonly string TaxCode = FormFieldBuilder.Text.Prefillable("salarytaxcode");
        public static readonly string HasStudentLoan = FormFieldBuilder.Checkbox.Prefillable("salaryhasstudentloan");
        public static readonly string StudentLoanPlan = FormFieldBuilder.Select.Prefillable("salarystudentloanplan");
        public static readonly string HasPostgraduateLoan = FormFieldBuilder.Checkbox.Prefillable("salaryhaspostgraduateloan");
    }

    public Guid EmployeeId { get; set; }
    public Guid? Id { get; set; }
    public string? NiNumber { get; set; }
    public string? TaxCode { get; set; }
    public bool HasStudentLoan { get; set; }
    /// <summary>
    /// Not nullable, so it holds the enum's zero value whenever unset, including when
    /// HasStudentLoan is false.
    /// </summary>
    public StudentLoanPlan StudentLoanPlan { get; set; }
    public bool HasPostgraduateLoan { get; set; }
}
