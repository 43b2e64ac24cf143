/*
 * Describes the trade union membership part of an employee form: field keys built through
 * FormFieldBuilder, a FieldNames list of those keys, and typed properties holding one membership's
 * values for an employee.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Builders;

namespace Reach.Kernel.Shared.Features.HR.Employees.TradeUnionMemberships.FormSections;
public class EmployeeTradeUnionMembershipFormSection : IEmployeeFormSection
{
    /// <summary>
    /// Static readonly, so each key is built once when Fields is first used and is shared by every
    /// section instance.
    /// </summary>
    public static class Fields {
        public static readonly string Name = FormFieldBuilder.Text.Prefillable("unionname");
        public static readonly string BranchName = FormFieldBuilder.Text.Prefillable("unionbranchname");
        public static readonly string UnionNumber = FormFieldBuilder.Text.Prefillable("unionmembershipnumber");
        public static readonly string MemberSince = FormFieldBuilder.Date.Prefillable("unionmembersince");
        public static readonly string IsPayrollDeduction = FormFieldBuilder.Checkbox.Prefillable("unionfeesfrompay");
        public static readonly string PayrollDeductionAgreedOn = FormFieldBuilder.Date.Prefillable("unionfeesagreedon");
    }

    /// <summary>
    /// Expression-bodied, so each read builds a new collection of the six keys in the order they
    /// are declared.
    /// </summary>
    public IReadOnlyCollection<string> FieldNames => [
        Fields.Name,
        Fields.BranchName,
        Fields.UnionNumber,
        Fields.MemberSince,
        Fields.IsPayrollDeduction,
        Fields.PayrollDeductionAgreedOn,
    ];

    public Guid EmployeeId { get; set; }
    public Guid? Id { get; set; }
    public string? Name { get; set; }
    public string? BranchName { get; set; }
    public string? UnionNumber { get; set; }
    public DateOnly? MemberSince { get; set; }
    /// <summary>
    /// A plain bool, so an unset section reads as false rather than null, unlike the nullable
    /// agreement date below.
    /// </summary>
    public bool IsPayrollDeduction { get; set; }
    public DateOnly? PayrollDeductionAgreedOn { get; set; }
}
