using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.Tenants.Contacts;

/// <summary>
/// A contact kept by the tenant, with the contact fields and the address and coordinates a meeting attendee contact shows.
/// </summary>
public record TenantContactForGet : IHasId, IAudit, IAddress, IGeoCoordinate
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string Email { get; set; }
    public string Mobile { get; set; }
    public string Phone { get; set; }
    public string Comment { get; set; }
    public double? GeoLatitude { get; set; }
    public double? GeoLongitude { get; set; }
    public string Line1 { get; set; }
    public string Line2 { get; set; }
    public string Line3 { get; set; }
    public string City { get; set; }
    public string ZipOrPostcode { get; set; }
    public string StateProvinceCounty { get; set; }
    public string Country { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
