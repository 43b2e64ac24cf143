using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace;

/// <summary>
/// What a listing's approval mode does with a request, given whether the listing has a place to
/// give this person and whether they are already filling one.
///
/// Shared rather than private to the server because the rule is read twice. The server acts on
/// it, and the client needs it for the one thing that must not disagree with the server - the
/// word on the button.
///
/// The client showing "Join shift" on an approval-required listing would invite exactly the
/// bypass the mode was created to prevent, so the client asks this resolver rather than
/// deciding for itself.
/// </summary>
public static class ShiftMarketplaceJoinOutcomeResolver
{
    /// <summary>
    /// Resolves the outcome of a request.
    ///
    /// <para>
    /// A member who is already in has nothing to join and no request to make, whatever the mode
    /// says, and asking again would open a second request against the same place.
    /// </para>
    /// </summary>
    public static ShiftMarketplaceJoinOutcome Resolve(
        ShiftMarketplaceApprovalMode mode,
        bool isMember,
        bool placeAvailable)
    {
        // Checked before the mode and the place count, so a member never gets Join or
        // RequestPlace. Allocated here reports where they already stand; it is not a change.
        if (isMember)
            return new(
                ShiftMarketplaceJoinVerb.None,
                ResultingStatus: ShiftMarketplaceRequestStatus.Allocated,
                IsWaitingList: false);

        // Only InstantJoin joins directly. Every other mode falls through to the request path
        // below.
        if (mode == ShiftMarketplaceApprovalMode.InstantJoin)
        {
            // A full instant-join listing offers no verb and a null status. It does not queue;
            // only the request path sets IsWaitingList.
            if (!placeAvailable)
                return new(ShiftMarketplaceJoinVerb.None, null, IsWaitingList: false);

            return new(
                ShiftMarketplaceJoinVerb.Join,
                ResultingStatus: ShiftMarketplaceRequestStatus.Allocated,
                IsWaitingList: false);
        }

        // An approval-required listing always asks; when no place is free the request goes on
        // the waiting list.
        return new(
            ShiftMarketplaceJoinVerb.RequestPlace,
            ResultingStatus: ShiftMarketplaceRequestStatus.Requested,
            IsWaitingList: !placeAvailable);
    }
}
