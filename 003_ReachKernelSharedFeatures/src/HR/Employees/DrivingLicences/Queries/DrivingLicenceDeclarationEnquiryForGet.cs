namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

/// <summary>
/// DTO returned by the declaration enquiry. It holds only flat value-typed fields.
/// <see cref="LicenceNumber"/> and <see cref="IsRecognisedValid"/> are optional.
/// </summary>
public record DrivingLicenceDeclarationEnquiryForGet(
    Guid Id,
    DateTimeOffset ReservedOn,
    DateTimeOffset? CheckedOn,
    Guid? CreatedBy,
    string? LicenceNumber,
    bool? IsRecognisedValid);
