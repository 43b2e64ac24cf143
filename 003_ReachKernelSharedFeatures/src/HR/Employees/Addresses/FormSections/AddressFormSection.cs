/*
 * Employee form section for one address with its geo coordinates and lifecycle state. FieldNames
 * returns the field keys built in the nested Fields class, in the order address type, three lines,
 * city, state or county, postcode, country. Latitude, longitude and the lifecycle properties get
 * no field key here.
 */
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.Addresses.FormSections;

public class AddressFormSection : IEmployeeFormSection, IAddress, IGeoCoordinate
{
    /// <summary>
    /// Expression-bodied, so each read builds a new collection from the current Fields values.
    /// </summary>
    public IReadOnlyCollection<string> FieldNames => [Fields.AddressType, Fields.Line1, Fields.Line2, Fields.Line3, Fields.City, Fields.StateProvinceCounty, Fields.ZipOrPostcode, Fields.Country];

    public Guid EmployeeId { get; set; }
    public Guid? Id { get; set; }
    public Guid? AddressTypeId { get; set; }
    public string? Line1 { get; set; }
    public string? Line2 { get; set; }
    public string? Line3 { get; set; }
    public string? City { get; set; }
    public string? ZipOrPostcode { get; set; }
    public string? StateProvinceCounty { get; set; }
    public string? Country { get; set; }
    public double? GeoLatitude { get; set; }
    public double? GeoLongitude { get; set; }

    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }

    /// <summary>
    /// These keys are static readonly, built once when Fields is first used. The address type is
    /// built through the select builder and the rest through the text builder, and every one of
    /// them through Prefillable.
    /// </summary>
    public static class Fields
    {
        public static readonly string AddressType = FormFieldBuilder.Select.Prefillable("addresstype");
        public static readonly string Line1 = FormFieldBuilder.Text.Prefillable("addressline1");
        public static readonly string Line2 = FormFieldBuilder.Text.Prefillable("addressline2");
        public static readonly string Line3 = FormFieldBuilder.Text.Prefillable("addressline3");
        public static readonly string City = FormFieldBuilder.Text.Prefillable("addresscity");
        public static readonly string StateProvinceCounty = FormFieldBuilder.Text.Prefillable("addressstateprovincecounty");
        public static readonly string ZipOrPostcode = FormFieldBuilder.Text.Prefillable("addressziporpostcode");
        public static readonly string Country = FormFieldBuilder.Text.Prefillable("addresscountry");
    }
}
