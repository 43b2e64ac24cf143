/*
 * Describes one education record of an employee as a form section. The nested Fields class holds
 * the field-name strings, each built once by FormFieldBuilder from a field kind (select, text or
 * date) and a key. FieldNames exposes those names in the same order for the IEmployeeFormSection
 * contract, and the properties carry the values for one record.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.Educations.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Educations.FormSections;

public class EmployeeEducationFormSection : IEmployeeFormSection
{
    /// <summary>
    /// Static readonly fields are set once when the class is initialized, so every read returns the
    /// same string.
    /// </summary>
    public static class Fields
    {
        public static readonly string EducationType = FormFieldBuilder.Select.Prefillable(
            "educationtype"
        );

        public static readonly string CourseName = FormFieldBuilder.Text.Prefillable(
            "educationcoursename"
        );

        public static readonly string FieldOfStudy = FormFieldBuilder.Text.Prefillable(
            "educationfieldofstudy"
        );

        public static readonly string InstitutionName = FormFieldBuilder.Text.Prefillable(
            "educationinstitutionname"
        );

        public static readonly string DateStarted = FormFieldBuilder.Date.Prefillable(
            "educationstartedon"
        );

        public static readonly string DateCompleted = FormFieldBuilder.Date.Prefillable(
            "educationcompletedon"
        );

        public static readonly string Grade = FormFieldBuilder.Text.Prefillable("educationgrade");
    }

    /// <summary>
    /// The expression body builds a new collection on every read, holding all seven Fields entries;
    /// a field added to Fields appears here only if listed too.
    /// </summary>
    public IReadOnlyCollection<string> FieldNames =>
        [
            Fields.EducationType,
            Fields.CourseName,
            Fields.FieldOfStudy,
            Fields.InstitutionName,
            Fields.DateStarted,
            Fields.DateCompleted,
            Fields.Grade,
        ];

    public Guid EmployeeId { get; set; }
    public Guid? Id { get; set; }
    public EducationType EducationType { get; set; }
    public string CourseName { get; set; }
    public string FieldOfStudy { get; set; }
    public string InstitutionName { get; set; }
    /// <summary>
    /// Both dates are nullable, so either may be left unset.
    /// </summary>
    public DateOnly? DateStarted { get; set; }
    public DateOnly? DateCompleted { get; set; }
    public string Grade { get; set; }
}
