/*
 * Holds the working-time opt-out part of an employee form: the values bound to the form, plus the
 * field keys that identify them. FieldNames exposes the four keys built in Fields; EmployeeId and
 * Id are not among them.
 */
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees;

namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.FormSections;

public class EmployeeWorkingTimeOptOutFormSection : IEmployeeFormSection
{
    /// <summary>
    /// Builds a new array on every read from the four static keys in Fields.
    /// </summary>
    public IReadOnlyCollection<string> FieldNames =>
        new[] {
            Fields.AgreesFreely,
            Fields.EffectiveFrom,
            Fields.SignedOn,
            Fields.Reason
        };
    public Guid EmployeeId { get; set; }
    public Guid? Id { get; set; }
    public bool AgreesFreely { get; set; }
    public DateOnly? EffectiveFrom { get; set; }
    public DateOnly? SignedOn { get; set; }
    public string? Reason { get; set; }

    /// <summary>
    /// Each key is computed once, when the class is first used, by the FormFieldBuilder Prefillable
    /// builder matching its input type.
    /// </summary>
    public static class Fields
    {
        public static readonly string AgreesFreely =
            FormFieldBuilder.Checkbox.Prefillable("workingtimeoptoutagreesfreely");

        public static readonly string EffectiveFrom =
            FormFieldBuilder.Date.Prefillable("workingtimeoptouteffectivefrom");

        public static readonly string SignedOn =
            FormFieldBuilder.Date.Prefillable("workingtimeoptoutsignedon");

        public static readonly string Reason =
            FormFieldBuilder.TextArea.Prefillable("workingtimeoptoutreason");
    }
}
