/*
 * Holds the right-to-work part of the employee form: a nested class fixes the string key for each
 * field, FieldNames lists those keys, and the settable properties carry the matching passport,
 * visa and permit values. Each key comes from a FormFieldBuilder call made once, when the static
 * fields are first initialized, and the builder's kind matches the property type: Date for
 * DateOnly values, Select for the visa type and Text for strings.
 */
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.FormSections;

/// <summary>
/// The Employee form's "right to work" section: the employee's own passport,
/// visa and permit details supplied in the self-service form.
/// <para>
/// Each field is declared once in <see cref="Fields" />, and every field here is
/// <c>.Prefillable()</c>.
/// </para>
/// </summary>
public class EmployeeRightToWorkFormSection : IEmployeeFormSection
{
    /// <summary>
    /// Wire keys — the single declaration of which right-to-work fields exist.
    /// </summary>
    public static class Fields
    {
        public static readonly string PassportNumber = FormFieldBuilder.Text.Prefillable("righttoworkpassportnumber");
        public static readonly string PassportIssueDate = FormFieldBuilder.Date.Prefillable("righttoworkpassportissuedate");
        public static readonly string PassportExpiryDate = FormFieldBuilder.Date.Prefillable("righttoworkpassportexpirydate");
        public static readonly string PassportIssuingCountry = FormFieldBuilder.Text.Prefillable("righttoworkpassportissuingcountry");
        public static readonly string PassportNationality = FormFieldBuilder.Text.Prefillable("righttoworkpassportnationality");
        public static readonly string PassportPlaceOfBirth = FormFieldBuilder.Text.Prefillable("righttoworkpassportplaceofbirth");

        /// <summary>
        /// The visa type is the one Select field, and its value lives in VisaTypeId, a Guid, so the
        /// wire key and the property name do not line up here.
        /// </summary>
        public static readonly string VisaType = FormFieldBuilder.Select.Prefillable("righttoworkvisatype");
        public static readonly string VisaNumber = FormFieldBuilder.Text.Prefillable("righttoworkvisanumber");
        public static readonly string VisaIssueDate = FormFieldBuilder.Date.Prefillable("righttoworkvisaissuedate");
        public static readonly string VisaExpiryDate = FormFieldBuilder.Date.Prefillable("righttoworkvisaexpirydate");

        public static readonly string PermitNumber = FormFieldBuilder.Text.Prefillable("righttoworkpermitnumber");
        public static readonly string PermitIssueDate = FormFieldBuilder.Date.Prefillable("righttoworkpermitissuedate");
        public static readonly string PermitExpiryDate = FormFieldBuilder.Date.Prefillable("righttoworkpermitexpirydate");
        public static readonly string PermitIssuingAuthority = FormFieldBuilder.Text.Prefillable("righttoworkpermitissuingauthority");
    }

    /// <summary>
    /// The list is built anew on each read, in the same order as Fields, and holds all fourteen
    /// keys. A key added to Fields without being added here is left out of this list.
    /// </summary>
    public IReadOnlyCollection<string> FieldNames =>
    [
        Fields.PassportNumber,
        Fields.PassportIssueDate,
        Fields.PassportExpiryDate,
        Fields.PassportIssuingCountry,
        Fields.PassportNationality,
        Fields.PassportPlaceOfBirth,
        Fields.VisaType,
        Fields.VisaNumber,
        Fields.VisaIssueDate,
        Fields.VisaExpiryDate,
        Fields.PermitNumber,
        Fields.PermitIssueDate,
        Fields.PermitExpiryDate,
        Fields.PermitIssuingAuthority,
    ];

    public Guid EmployeeId { get; set; }

    /// <summary>
    /// Unlike EmployeeId, Id is nullable, so a section can be held with no key of its own.
    /// </summary>
    public Guid? Id { get; set; }

    // Passport
    public string? PassportNumber { get; set; }
    /// <summary>
    /// Dates are calendar days with no time or offset, so they pass through without any time-zone
    /// conversion.
    /// </summary>
    public DateOnly? PassportIssueDate { get; set; }
    public DateOnly? PassportExpiryDate { get; set; }
    public string? PassportIssuingCountry { get; set; }
    public string? PassportNationality { get; set; }
    public string? PassportPlaceOfBirth { get; set; }

    // Visa — the key to one of the visa types.
    public Guid? VisaTypeId { get; set; }
    /// <summary>
    /// VisaNumber is free text, while VisaTypeId above is the only key-valued field in the section.
    /// </summary>
    public string? VisaNumber { get; set; }
    public DateOnly? VisaIssueDate { get; set; }
    public DateOnly? VisaExpiryDate { get; set; }

    // Permit
    public string? PermitNumber { get; set; }
    public DateOnly? PermitIssueDate { get; set; }
    public DateOnly? PermitExpiryDate { get; set; }
    public string? PermitIssuingAuthority { get; set; }
}
