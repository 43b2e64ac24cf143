namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.Integrations.IntegrationHealth;

using Common.Models.Employees;
using Features.HR.Employees.EnrolmentCandidates.Enums;
using Features.Integrations.Enums;

/// <summary>
///     One soft People problem row: the integration copy of the People problem queue row, with the connection the clean
///     inputs describe coming from the connector or the file
/// </summary>
public class IntegrationPeopleProblemItem
{
    /// <summary>
    /// Identifies the row itself; the employee card may be null when the problem row has no
    /// matching employee.
    /// </summary>
    public Guid CandidateId { get; set; }
    public IntegrationSource Source { get; set; }
    /// <summary>
    /// Set only when the problem came from a connection; a row from a file has no connection to
    /// name.
    /// </summary>
    public string? SystemName { get; set; }
    public string? ExternalId { get; set; }
    public string? Name { get; set; }
    public EmployeeCardForGet? EmployeeCard { get; set; }
    public string? ReasonText { get; set; }
    /// <summary>
    /// The cause enum is shared with the enrolment candidates feature, so a new cause added there
    /// shows up here as well.
    /// </summary>
    public PeopleProblemCause Cause { get; set; }
    public string? SupportRoute { get; set; }
    /// <summary>
    /// Kept as an offset rather than a date, so rows keep their order across time zones.
    /// </summary>
    public DateTimeOffset ProblemSeenAt { get; set; }

    /// <summary>
    ///     The support ticket a raised row has attached, for the Support link on the row
    /// </summary>
    public int? SupportTicketNumber { get; set; }
}
