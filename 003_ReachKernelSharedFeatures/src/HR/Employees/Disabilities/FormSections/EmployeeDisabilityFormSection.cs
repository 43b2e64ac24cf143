/*
 * Holds the disability section of an employee form: the employee and optional record ids, a
 * consent flag and three free-text answers, with FieldNames listing the four field keys from the
 * nested Fields class.
 */
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.FormSections;

public class EmployeeDisabilityFormSection : IEmployeeFormSection
{
    /// <summary>
    /// Builds a new collection on each read, in the order consent, details, adjustments, support.
    /// </summary>
    public IReadOnlyCollection<string> FieldNames => [
        Fields.Consent,
        Fields.DisabilityDetails,
        Fields.AdjustmentsRequired,
        Fields.SupportNeeded
    ];
    public Guid EmployeeId { get; set; }
    public Guid? Id { get; set; }
    public bool GivesConsent { get; set; }
    public string? DisabilityDetails { get; set; }
    public string? AdjustmentsRequired { get; set; }
    public string? SupportNeeded { get; set; }

    public static class Fields
    {
        /// <summary>
        /// Consent goes through the Checkbox builder and the others through Text; all four keys are
        /// built once, at class initialisation.
        /// </summary>
        public static readonly string Consent = FormFieldBuilder.Checkbox.Prefillable("disabilityconsent");
        public static readonly string DisabilityDetails = FormFieldBuilder.Text.Prefillable("disabilitydetails");
        public static readonly string AdjustmentsRequired = FormFieldBuilder.Text.Prefillable("disabilityrequiredadjustments");
        public static readonly string SupportNeeded = FormFieldBuilder.Text.Prefillable("disabilityrequiredsupport");
    }
}
