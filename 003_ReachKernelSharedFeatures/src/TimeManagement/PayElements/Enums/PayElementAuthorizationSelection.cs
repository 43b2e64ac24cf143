/*
 * Maps between an authorization selection and a nullable status override: null means inherit, and
 * the other two members reuse the status values so plain casts convert both ways.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

public enum PayElementAuthorizationSelection
{
    Inherited = 0,
    ApprovedFinalised = PayElementDefaultAuthorizationStatus.ApprovedFinalised,
    AuthorizationRequired = PayElementDefaultAuthorizationStatus.AwaitingReview,
}

public static class PayElementAuthorizationSelectionExtensions
{
    /// <summary>
    /// A status whose numeric value is 0 would also come back as Inherited.
    /// </summary>
    public static PayElementAuthorizationSelection ToSelection(this PayElementDefaultAuthorizationStatus? overrideStatus)
        => overrideStatus.HasValue ? (PayElementAuthorizationSelection)overrideStatus.Value : PayElementAuthorizationSelection.Inherited;

    public static PayElementDefaultAuthorizationStatus? ToOverride(this PayElementAuthorizationSelection selection)
        => selection == PayElementAuthorizationSelection.Inherited ? null : (PayElementDefaultAuthorizationStatus)selection;
}
