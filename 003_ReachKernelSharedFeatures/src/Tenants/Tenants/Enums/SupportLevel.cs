using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.Tenants.Enums;

/// <summary>
/// Helper service tier for a tenant.
/// - <c>Basic</c> (default): employees see the general helpdesk contact details for their country.
/// - <c>Managed</c>: employees see a single dedicated HelperSupport contact for their country.
/// Serialised as strings for client / JS interoperability.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SupportLevel
{
    /// <summary>
    /// Basic is zero, so it is the default; the names travel as JSON text, so renaming either
    /// breaks clients.
    /// </summary>
    Basic = 0,
    Managed = 1,
}
