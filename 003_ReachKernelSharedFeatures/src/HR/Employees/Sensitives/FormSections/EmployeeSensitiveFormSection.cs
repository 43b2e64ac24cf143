/*
 * Defines the sensitive-data section of an employee form: the prefillable select field names it
 * covers, plus the values behind them, keyed by employee id and held as optional lookup ids or
 * enum values.
 */
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.Sensitives.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Sensitives.FormSections;

public class EmployeeSensitiveFormSection
    : IEmployeeFormSection
{
    /// <summary>
    /// Each name is built once, when the static fields initialise, from a lowercase key passed to
    /// the select builder.
    /// </summary>
    public static class Fields
    {
        public static readonly string EthnicOrigin = FormFieldBuilder.Select
            .Prefillable("personalethnicorigin");

        public static readonly string Religion = FormFieldBuilder.Select
            .Prefillable("personalreligion");

        public static readonly string Nationality = FormFieldBuilder.Select
            .Prefillable("personalnationality");

        public static readonly string SexualOrientation = FormFieldBuilder.Select
            .Prefillable("sexualorientation");

        public static readonly string GenderIdentity = FormFieldBuilder.Select
            .Prefillable("genderidentity");
    }

    /// <summary>
    /// Builds a new collection on each read, listing the five fields in declaration order.
    /// </summary>
    public IReadOnlyCollection<string> FieldNames =>
    [
        Fields.EthnicOrigin,
        Fields.Religion,
        Fields.Nationality,
        Fields.SexualOrientation,
        Fields.GenderIdentity
    ];

    public Guid EmployeeId { get; set; }

    public Guid? EthnicOriginTypeId { get; set; }

    public Guid? ReligionTypeId { get; set; }

    public Guid? NationalityTypeId { get; set; }

    /// <summary>
    /// Unlike the nullable lookup ids above, these enums are non-nullable, so an unset value reads
    /// as the enum's zero value.
    /// </summary>
    public SexualOrientation SexualOrientation { get; set; }

    public GenderIdentity GenderIdentity { get; set; }
}
