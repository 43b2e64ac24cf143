/*
 * Holds one employee's vehicle details, covering registration, make and model, and insurance, MOT
 * and road tax expiry dates, as a section that implements IEmployeeFormSection. The nested Fields
 * class keeps the field name strings that FormFieldBuilder returns for each detail, sorted into
 * its text, select and date builders. FieldNames hands these names out in a fixed order next to
 * the value properties. Nothing in this class links a field name to its property, so the Fields
 * entries, the properties and the FieldNames list must be kept in step by hand.
 */
#nullable enable

using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.FormSections;

public class EmployeeVehicleFormSection : IEmployeeFormSection
{
    /// <summary>
    /// The static readonly values are computed once, when the Fields class is first used, and are
    /// shared by every instance.
    /// </summary>
    public static class Fields
    {
        public static readonly string RegistrationNumber = FormFieldBuilder.Text.Prefillable("vehicleregistrationnumber");
        public static readonly string VehicleType = FormFieldBuilder.Select.Prefillable("vehicletype");
        public static readonly string FuelType = FormFieldBuilder.Select.Prefillable("vehiclefueltype");
        public static readonly string Make = FormFieldBuilder.Text.Prefillable("vehiclemake");
        public static readonly string Model = FormFieldBuilder.Text.Prefillable("vehiclemodel");
        public static readonly string Colour = FormFieldBuilder.Text.Prefillable("vehiclecolour");
        public static readonly string InsuranceProvider = FormFieldBuilder.Text.Prefillable("vehicleinsuranceprovider");
        public static readonly string InsurancePolicyNumber = FormFieldBuilder.Text.Prefillable("vehicleinsurancepolicynumber");
        public static readonly string InsuranceType = FormFieldBuilder.Select.Prefillable("vehicleinsurancetype");
        public static readonly string InsuranceExpiryDate = FormFieldBuilder.Date.Prefillable("vehicleinsuranceexpirydate");
        public static readonly string MotExpiryDate = FormFieldBuilder.Date.Prefillable("vehiclemotexpirydate");
        public static readonly string RoadTaxExpiryDate = FormFieldBuilder.Date.Prefillable("vehicleroadtaxexpirydate");
    }

    public Guid EmployeeId { get; set; }

    public Guid? Id { get; set; }

    public string? RegistrationNumber { get; set; }
    /// <summary>
    /// The enum properties are not nullable, so an unset value reads as the enum's zero value
    /// rather than null.
    /// </summary>
    public VehicleType VehicleType { get; set; }
    public FuelType FuelType { get; set; }
    public string? Make { get; set; }
    public string? Model { get; set; }
    public string? Colour { get; set; }

    public string? InsuranceProvider { get; set; }
    public string? InsurancePolicyNumber { get; set; }
    public VehicleInsuranceType InsuranceType { get; set; }
    /// <summary>
    /// The dates are nullable DateOnly values, so a date that was never entered stays null.
    /// </summary>
    public DateOnly? InsuranceExpiryDate { get; set; }
    public DateOnly? MotExpiryDate { get; set; }
    public DateOnly? RoadTaxExpiryDate { get; set; }

    /// <summary>
    /// The collection expression builds a new collection on every read, with twelve entries in the
    /// same order as the Fields declarations. A field added to Fields is left out of this list
    /// unless it is also added here.
    /// </summary>
    public IReadOnlyCollection<string> FieldNames => [
        Fields.RegistrationNumber,
        Fields.VehicleType,
        Fields.FuelType,
        Fields.Make,
        Fields.Model,
        Fields.Colour,
        Fields.InsuranceProvider,
        Fields.InsurancePolicyNumber,
        Fields.InsuranceType,
        Fields.InsuranceExpiryDate,
        Fields.MotExpiryDate,
        Fields.RoadTaxExpiryDate
    ];
}
