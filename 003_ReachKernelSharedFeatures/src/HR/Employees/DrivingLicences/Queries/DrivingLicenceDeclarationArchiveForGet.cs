/*
 * Archived declaration read model: a consent document plus subject and employer names and its
 * enquiries, which start empty.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

public record DrivingLicenceDeclarationArchiveForGet : DrivingLicenceConsentDocumentForGet
{
    public string SubjectName { get; set; } = string.Empty;

    public string EmployerName { get; set; } = string.Empty;

    public List<DrivingLicenceDeclarationEnquiryForGet> Enquiries { get; set; } = [];
}
