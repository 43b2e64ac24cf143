/*
 * Holds a pension beneficiary's name and relationship on an employee form, with Fields building
 * the form field names as prefillable text fields and FieldNames listing both.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.FormSections;

public class EmployeePensionBeneficiaryFormSection : IEmployeeFormSection
{
    public IReadOnlyCollection<string> FieldNames
    {
        // A new array is built on each read, taking its values from Fields, whose static names are
        // set once when Fields is first used.
        get => new[]
        {
            Fields.BeneficiaryName,
            Fields.BeneficiaryRelationship
        };
    }

    public Guid EmployeeId { get; set; }
    public Guid? Id { get; set; }
    public string? BeneficiaryName { get; set; }
    public string? BeneficiaryRelationship { get; set; }

    public static class Fields
    {
        public static readonly string BeneficiaryName =
            FormFieldBuilder.Text.Prefillable("pensionbeneficiaryname");

        public static readonly string BeneficiaryRelationship =
            FormFieldBuilder.Text.Prefillable("pensionbeneficiaryrelationship");
    }
}
