/*
 * Plain settable values with no logic: Url starts empty, the two nullable times stay null until
 * assigned, and Health uses the same HiBobWebhookHealth type as HiBobStatusForGet.
 */
namespace Reach.Kernel.Shared.Features.Integrations.HiBob.Queries;
/// <summary>The webhooks settings surface.</summary>
public record HiBobWebhookForGet
{
    public string Url
    {
        get; set;
    } = string.Empty;

    public bool AddressMissing
    {
        get; set;
    }

    public bool HasSecret
    {
        get; set;
    }

    public DateTimeOffset? SecretSavedAt
    {
        get; set;
    }

    public DateTimeOffset? LastWebhookAt
    {
        get; set;
    }

    public HiBobWebhookHealth Health
    {
        get; set;
    }
}
