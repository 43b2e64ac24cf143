namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.EnrolmentCandidates;

using Common.Models.Employees;
using Features.HR.Employees.EnrolmentCandidates.Enums;
using Features.Integrations.Enums;
using Features.Integrations.Shared.Enums;

/// <summary>
///     One suggestion or held clocking waiting an HR person's decision: identified by the candidate, with its employee
///     card attached when the HR process reads the queue
/// </summary>
public class EnrolmentCandidateQueueItem
{
    /// <summary>
    /// Identifies the candidate; the same class carries rows for the page, the unraised list and
    /// the grouped sections.
    /// </summary>
    public Guid CandidateId { get; set; }
    public IntegrationSource Source { get; set; }
    /// <summary>
    /// The kind of integration, kept apart from Source so a row can show both.
    /// </summary>
    public IntegrationKind SourceKind { get; set; }
    public string? SystemName { get; set; }
    public string? ExternalId { get; set; }
    public string? Name { get; set; }

    /// <summary>
    ///     The first and last names the source sent, for the rows that carry names
    /// </summary>
    public string? FirstName { get; set; }
    public string? LastName { get; set; }

    /// <summary>
    ///     The email the source sent, for the resync that matches an unmatched candidate
    /// </summary>
    public string? Email { get; set; }

    /// <summary>
    /// The candidate's state, which decides which section a row falls into and which of the
    /// optional fields below are set.
    /// </summary>
    public EnrolmentCandidateState State { get; set; }
    public DateTimeOffset FirstSeenAt { get; set; }

    /// <summary>
    ///     When a discarded candidate was discarded, for the discarded list. Set only on discarded rows
    /// </summary>
    public DateTimeOffset? DiscardedOn { get; set; }

    /// <summary>
    ///     Who marked a discarded candidate as not needed, when the event named anyone. Set only on discarded rows
    /// </summary>
    public string? DiscardedByName { get; set; }

    /// <summary>
    ///     When a held clocking row's clocking was received, which is how long it has sat held so far. Null on anything
    ///     but a held clocking
    /// </summary>
    public DateTimeOffset? FirstHeldClockingAt { get; set; }

    /// <summary>
    ///     What sort of match was found for this person, for the list's Refer column
    /// </summary>
    public EnrolmentCandidateMatchKind MatchKind { get; set; }

    /// <summary>
    ///     The employee a key-and-value match found, for the Account the person or an Account the clockings view link.
    ///     Set when the match is to an employee and that employee is at the frame
    /// </summary>
    public EmployeeCardForGet? MatchedEmployee { get; set; }

    /// <summary>
    ///     How many employees this person's name matches, when the match is by name. One employee leaves this 0 and the
    ///     match name links straight to that employee, one to several rides the matching widget over to find them
    /// </summary>
    public int SameNameCount { get; set; }

    /// <summary>
    ///     The person who was an employee and left, for the rehire Employee column. Set on rehire rows
    /// </summary>
    public EmployeeCardForGet? RehireEmployee { get; set; }

    /// <summary>
    ///     The support ticket a raised missing and new row has attached, for the Support link on the row
    /// </summary>
    public int? SupportTicketNumber { get; set; }
}
