namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.IntegrationValueCandidates;

using Features.Integrations.Enums;

/// <summary>
///     One value from a connected system or a file that needs the HR process's decision: a value on a connection where
///     no setting decides, or an integration name with no reckoned match, with where it was first seen and, coming off
///     an overridden condition, the matched setting and its name so the name can be copied over
/// </summary>
public class IntegrationValueCandidateQueueItem
{
    /// <summary>
    /// Identifies the candidate row itself, apart from the matched setting.
    /// </summary>
    public Guid CandidateId { get; set; }
    public IntegrationSource Source { get; set; }

    /// <summary>
    ///     The connection the value came from, when the source is a connection
    /// </summary>
    public string? SystemName { get; set; }

    /// <summary>
    ///     Values: the kind, for where to go to decide; Resolution: the lookup, for the link to the setting it names
    /// </summary>
    public ExternalEntityType Kind { get; set; }
    /// <summary>
    /// ExternalId and Name are nullable, so a source that sends one without the other still gives a
    /// row.
    /// </summary>
    public string? ExternalId { get; set; }
    public string? Name { get; set; }
    /// <summary>
    /// When the value was first seen, for ordering by age; it is not updated on later sightings
    /// here.
    /// </summary>
    public DateTimeOffset FirstSeenAt { get; set; }

    /// <summary>
    ///     The setting the ordinary reading could not decide, when there is one
    /// </summary>
    public Guid? MatchedEntityId { get; set; }

    /// <summary>
    ///     The matched setting's own name, for copying the connector's value text into it
    /// </summary>
    public string? MatchedEntityName { get; set; }

    /// <summary>
    ///     Whether the name the matched setting carries already belongs to another live setting of its kind
    /// </summary>
    public bool NameInUse { get; set; }
}
