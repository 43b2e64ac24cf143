namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// The evvarexPro go-live request body. Carries its declared go-live from the "Change my schedule"
/// flow; today's onboarding sends none.
/// </summary>
public class EvvarexProGoLiveRequest
{
    /// <summary>
    /// The tenant's own statement of when their staff will be Reach-only. Null, today's onboarding's answer,
    /// pins no backstop.
    /// </summary>
    public DateOnly? ConfirmedGoLiveDate { get; set; }
}
