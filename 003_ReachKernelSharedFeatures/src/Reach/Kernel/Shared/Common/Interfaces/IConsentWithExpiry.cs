/*
 * Gives an entity a nullable consent expiry; null leaves the date unset.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IConsentWithExpiry
{
	DateTimeOffset? ConsentExpiresOn { get; set; }
}
