using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Tenants;

/// <summary>
/// Who performed an audited action. Stored at the ApiKey's authority level — an <see cref="ApiKey"/> call is
/// recorded at the ApiKey's scope, never the creator's wider identity. <see cref="Support"/> is Reach staff acting inside a
/// tenant (staff/support invariant: support ≠ tenant ESS and is never mapped to a user by identifier); <see cref="System"/> is a
/// background/system action with no human actor.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AuditLogActorKind
{
	/// <summary>
	/// User is 0, so an unset actor kind reads as User; ApiKey, Support and System must be set
	/// explicitly.
	/// </summary>
	User = 0,
	ApiKey = 1,
	Support = 2,
	System = 3
}
