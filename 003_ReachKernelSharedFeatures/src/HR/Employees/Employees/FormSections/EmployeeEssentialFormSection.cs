/*
 * Describes the essential section of an employee form. It lists which fields the section contains
 * and carries the values for those fields. FieldNames gathers the strings held in the nested
 * Fields class. FormFieldBuilder builds each string from a lower-cased property name: the Text
 * builder for names, Select for title and gender, and MultiSelect for pronouns. The properties at
 * the end hold the section's values, with title and gender as optional ids and pronouns as a list
 * of ids.
 */
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employees.FormSections;

public class EmployeeEssentialFormSection : IEmployeeFormSection
{
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// Each string is a lower-cased Employee entity's property name, built through FormFieldBuilder. <br/>
    /// The intention here is for the FE to be able to query the interface and based on it's properties (FieldNames)
    /// Only show the relevant input boxes on the screen (for the given form)
    /// </summary>
    public IReadOnlyCollection<string> FieldNames => [
        Fields.FirstName,
        Fields.LastName,
        Fields.MiddleName,
        Fields.MaidenName,

        Fields.SetByReachOnly.FirstName,
        Fields.SetByReachOnly.LastName,
        Fields.SetByReachOnly.MiddleName,
        Fields.SetByReachOnly.MaidenName,

        Fields.NameTitleType,
        Fields.GenderType,

        Fields.PreferredPronounTypes,
    ];

    /// <summary>
    /// These static readonly fields are initialised once, before the class is first used, so every
    /// read of FieldNames reuses the same strings.
    /// </summary>
    public static class Fields
    {
        public static readonly string FirstName = FormFieldBuilder.Text.Prefillable("firstname");
        public static readonly string MiddleName = FormFieldBuilder.Text.Prefillable("middlename");
        public static readonly string LastName = FormFieldBuilder.Text.Prefillable("lastname");
        public static readonly string MaidenName = FormFieldBuilder.Text.Prefillable("maidenname");
        public static readonly string NameTitleType = FormFieldBuilder.Select.Prefillable("nametitletype");
        public static readonly string GenderType = FormFieldBuilder.Select.Prefillable("gendertype");
        public static readonly string PreferredPronounTypes = FormFieldBuilder.MultiSelect.Prefillable("preferredpronountypes");

        /// <summary>
        /// Uses the same four lower-cased names as the outer fields but goes through the Internal
        /// builder path, so FieldNames lists each name field once for each path.
        /// </summary>
        public static class SetByReachOnly
        {
            public static readonly string FirstName = FormFieldBuilder.Text.Internal.Prefillable("firstname");
            public static readonly string MiddleName = FormFieldBuilder.Text.Internal.Prefillable("middlename");
            public static readonly string LastName = FormFieldBuilder.Text.Internal.Prefillable("lastname");
            public static readonly string MaidenName = FormFieldBuilder.Text.Internal.Prefillable("maidenname");
        }

    }



    public string FirstName { get; set; } = string.Empty;

    public string MiddleName { get; set; } = string.Empty;

    public string LastName { get; set; } = string.Empty;

    public string MaidenName { get; set; } = string.Empty;

    /// <summary>
    /// Nullable, so an unset title or gender stays null rather than an empty Guid, unlike the
    /// non-nullable Guids on the command base.
    /// </summary>
    public Guid? NameTitleTypeId { get; set; }

    public Guid? GenderTypeId { get; set; }

    public List<Guid> PreferredPronounTypeIds { get; set; } = [];
}
