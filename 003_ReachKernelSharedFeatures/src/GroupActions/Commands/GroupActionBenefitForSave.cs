/*
 * Holds the type, dates, provider, cover, cost and contribution values of the single benefit a
 * group action run applies; the class only carries data and checks nothing.
 */
using Reach.Kernel.Shared.Common.Enums.Finance;
using Reach.Kernel.Shared.Features.HR.Employees.Benefits.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

/// <summary>One group benefit's details, saved the same for every member.</summary>
public class GroupActionBenefitForSave
{
    public Guid? BenefitTypeId { get; set; }

    public DateOnly StartsOn { get; set; }

    public DateOnly? EndsOn { get; set; }

    public string Provider { get; set; }

    public string PolicyNumber { get; set; }

    public string Terms { get; set; }

    public BenefitStatus Status { get; set; }

    public bool IsAutoEnrolled { get; set; }

    /// <summary>
    /// Both insured value fields are nullable; nothing here requires either or stops both being
    /// set.
    /// </summary>
    public decimal? InsuredValue { get; set; }

    public decimal? InsuredValuePercentageOfSalary { get; set; }

    public Currency CostCurrency { get; set; }

    public BenefitFrequency Frequency { get; set; }

    public decimal? EmployeeContribution { get; set; }

    public decimal? EmployerContribution { get; set; }

    public bool IsTaxable { get; set; }
}
