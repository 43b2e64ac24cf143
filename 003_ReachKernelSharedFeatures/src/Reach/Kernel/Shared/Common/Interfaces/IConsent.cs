/*
 * Lets an entity expose a ConsentStatus that callers can read and set.
 */
using Reach.Kernel.Shared.Common.Enums.Consents;

namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IConsent
{
	ConsentStatus ConsentStatus {get; set; }
}
