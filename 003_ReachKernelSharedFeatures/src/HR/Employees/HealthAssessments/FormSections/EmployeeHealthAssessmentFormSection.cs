/*
 * Holds one employee's health assessment answers as a form section, together with the field keys
 * that name each input on the form. The nested Fields class builds each key once through
 * FormFieldBuilder. FieldNames lists those keys in a fixed order, one per answer property.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.HealthAssessments.Enums;
using Reach.Kernel.Shared.Common.Builders;
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.HR.Employees.HealthAssessments.FormSections
{
    public class EmployeeHealthAssessmentFormSection : IEmployeeFormSection
    {
        /// <summary>
        /// Being expression-bodied, each read builds a new collection from the shared static keys,
        /// in the same order as the answer properties below.
        /// </summary>
        public IReadOnlyCollection<string> FieldNames =>
        [
            Fields.Consent, // Checkbox
            Fields.HealthConditions, // Text
            Fields.MedicationDetails, // Text
            Fields.Allergies, // Text
            Fields.BloodType, // Select
            Fields.DietaryRequirements, // Text
            Fields.GpName, // Text
            Fields.GpPracticeName, // Text
            Fields.GpPhone // Text
        ];

        public Guid EmployeeId { get; set; }
        public Guid? Id { get; set; }

        public HealthAssessmentType AssessmentType { get; set; }

        public bool GivesConsent { get; set; }
        public string? HealthConditions { get; set; }
        public string? MedicationDetails { get; set; }
        public string? Allergies { get; set; }
        /// <summary>
        /// A non-nullable enum, so an unset value reads as the enum's default, not null; its key is
        /// built from "healthbloodgroup".
        /// </summary>
        public BloodType BloodType { get; set; }
        public string? DietaryRequirements { get; set; }
        public string? GpName { get; set; }
        public string? GpPracticeName { get; set; }
        public string? GpPhone { get; set; }

        /// <summary>
        /// Static readonly keys are built once, before first use, so every instance and FieldNames
        /// share the same strings.
        /// </summary>
        public static class Fields
        {
            /// <summary>
            /// The builder used (Checkbox, Text, Select) matches the input kind noted beside each
            /// key in FieldNames.
            /// </summary>
            public static readonly string Consent = FormFieldBuilder.Checkbox.Prefillable("healthconsent");
            public static readonly string HealthConditions = FormFieldBuilder.Text.Prefillable("healthconditions");
            public static readonly string MedicationDetails = FormFieldBuilder.Text.Prefillable("healthmedicationdetails");
            public static readonly string Allergies = FormFieldBuilder.Text.Prefillable("healthallergies");
            public static readonly string BloodType = FormFieldBuilder.Select.Prefillable("healthbloodgroup");
            public static readonly string DietaryRequirements = FormFieldBuilder.Text.Prefillable("healthdietaryrequirements");
            public static readonly string GpName = FormFieldBuilder.Text.Prefillable("healthgpname");
            public static readonly string GpPracticeName = FormFieldBuilder.Text.Prefillable("healthgppracticename");
            public static readonly string GpPhone = FormFieldBuilder.Text.Prefillable("healthgpphone");
        }
    }
}
