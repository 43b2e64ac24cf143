namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.People;

/// <summary>
/// How many phones were asked, how many holders were counted, and which people were skipped — and why.
/// </summary>
public record CompanyDocumentReminderResult(
    int TotalRequested,
    int PeopleReminded,
    List<Guid> Successes,
    List<CompanyDocumentReminderError> Errors);

/// <summary>
/// One requested person who was not reminded, and the reason — as a stable code the interface folds into the right message.
/// </summary>
public record CompanyDocumentReminderError(
    Guid EmployeeId,
    string ErrorCode,
    string Message);
