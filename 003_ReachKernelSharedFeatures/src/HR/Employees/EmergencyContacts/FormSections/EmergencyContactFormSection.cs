/*
 * Emergency-contact section of an employee form. It holds the values a user edits along with the
 * employee id and the optional record id, and it implements the address and geo-coordinate
 * interfaces. FieldNames gathers the field identifiers defined in the nested Fields class. Those
 * identifiers are built through FormFieldBuilder and name the contact and address inputs that take
 * part in the form.
 */
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Employees.EmergencyContacts.FormSections;
public class EmergencyContactFormSection : IEmployeeFormSection, IFormSection, IAddress, IGeoCoordinate
{
    /// <summary>
    /// A new collection is built from the Fields strings on each access. It names the thirteen
    /// contact and address inputs only. Coordinates, lifecycle data and ids have no entry here,
    /// even though the class carries them as properties.
    /// </summary>
    public IReadOnlyCollection<string> FieldNames =>
    [
        Fields.RelationshipType,
        Fields.Name,
        Fields.Phone,
        Fields.Mobile,
        Fields.AlternatePhone,
        Fields.Email,
        Fields.Line1,
        Fields.Line2,
        Fields.Line3,
        Fields.City,
        Fields.StateProvinceCounty,
        Fields.ZipOrPostcode,
        Fields.Country,
    ];
    public Guid EmployeeId { get; set; }
    /// <summary>
    /// Id is nullable, unlike EmployeeId, so a section can exist without a record id while still
    /// belonging to an employee.
    /// </summary>
    public Guid? Id { get; set; }
    public Guid? RelationshipTypeId { get; set; }
    public string? Name { get; set; }
    public string? Phone { get; set; }
    public string? Mobile { get; set; }
    public string? AlternatePhone { get; set; }
    public string? Email { get; set; }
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
    /// Each identifier is computed once, when this class is first used, and FieldNames then reuses
    /// it. Relationship type is built as a select field and every other entry as a text field. All
    /// thirteen are marked prefillable.
    /// </summary>
    public static class Fields
    {
        public static readonly string RelationshipType = FormFieldBuilder.Select.Prefillable("emergencycontactrelationshiptype");
        public static readonly string Name = FormFieldBuilder.Text.Prefillable("emergencycontactname");
        public static readonly string Phone = FormFieldBuilder.Text.Prefillable("emergencycontactphone");
        public static readonly string Mobile = FormFieldBuilder.Text.Prefillable("emergencycontactmobile");
        public static readonly string AlternatePhone = FormFieldBuilder.Text.Prefillable("emergencycontactalternatephone");
        public static readonly string Email = FormFieldBuilder.Text.Prefillable("emergencycontactemail");
        public static readonly string Line1 = FormFieldBuilder.Text.Prefillable("emergencycontactline1");
        public static readonly string Line2 = FormFieldBuilder.Text.Prefillable("emergencycontactline2");
        public static readonly string Line3 = FormFieldBuilder.Text.Prefillable("emergencycontactline3");
        public static readonly string City = FormFieldBuilder.Text.Prefillable("emergencycontactcity");
        public static readonly string StateProvinceCounty = FormFieldBuilder.Text.Prefillable("emergencycontactstateprovincecounty");
        public static readonly string ZipOrPostcode = FormFieldBuilder.Text.Prefillable("emergencycontactziporpostcode");
        public static readonly string Country = FormFieldBuilder.Text.Prefillable("emergencycontactcountry");
    }
}
