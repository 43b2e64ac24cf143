/*
 * Holds the field set shared by the emergency-contact create and update command bases. It
 * implements the address, geo-coordinate and lifecycle interfaces, so code written against those
 * interfaces can read a command's postal address, coordinates and completion status without
 * knowing its concrete type.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.EmergencyContacts.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.EmergencyContacts.Commands;
public abstract class EmergencyContactCommandBase
    : IAddress, IGeoCoordinate, ILifecycle
{
    public Guid? RelationshipTypeId { get; set; }
    public string? Name { get; set; }
    public string? AlternatePhone { get; set; }
    public string? Mobile { get; set; }
    public string? Phone { get; set; }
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
    /// <summary>
    /// These two enums are not nullable, so a value the caller leaves unset takes the enum's
    /// default member rather than null.
    /// </summary>
    public ContactPriority ContactPriority { get; set; }
    public PreferredContactMethod PreferredContactMethod { get; set; }
    public string? Availability { get; set; }
    public string? LanguageSpoken { get; set; }
    public string? WorkplaceName { get; set; }
    public string? WorkplacePhone { get; set; }
    /// <summary>
    /// These authority, verification and living-arrangement flags are plain booleans, so any flag a
    /// caller leaves out reads as false.
    /// </summary>
    public bool HasMedicalAuthority { get; set; }
    public bool HasLegalAuthority { get; set; }
    public bool IsVerified { get; set; }
    public DateTimeOffset? VerifiedOn { get; set; }
    public Guid? VerifiedByUserId { get; set; }
    public string? VerifiedByName { get; set; }
    public bool LivesWithEmployee { get; set; }
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }
}
