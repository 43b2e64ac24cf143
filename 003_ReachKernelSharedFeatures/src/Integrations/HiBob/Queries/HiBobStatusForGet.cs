using Reach.Kernel.Shared.Features.Integrations.Shared.Queries;

namespace Reach.Kernel.Shared.Features.Integrations.HiBob.Queries;

/// <summary>
/// The HiBob settings surface: the shared integration status plus the
/// webhook health and the held leave balance count.
/// </summary>
public record HiBobStatusForGet : IntegrationStatusForGet
{
    /// <summary>The webhook health.</summary>
    public HiBobWebhookHealth WebhookHealth
    {
        // A non-nullable value, so an unset health reads as the enum's default member.
        get; set;
    }

    /// <summary>The newest observed inbound webhook, if any.</summary>
    public DateTimeOffset? LastWebhookAt
    {
        get; set;
    }

    /// <summary>When the people directory was last read.</summary>
    public DateTimeOffset? PeopleReadAt
    {
        // Each timestamp stays null until the matching event has been observed.
        get; set;
    }

    /// <summary>The time off cursor.</summary>
    public DateTimeOffset? TimeOffCursorAt
    {
        get; set;
    }

    /// <summary>The count of held leave balance rows.</summary>
    public int LeaveHeldCount
    {
        // Zero both when no rows are held and when nothing has been counted yet.
        get; set;
    }
}
