using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Marketplace;

/// <summary>
/// What making a request onto a listing does to the request, and whether it lands on the
/// waiting list - combined, because they cannot be answered separately.
///
/// <para>
/// The listing's approval mode decides both. An instant join does not merely queue the request
/// and then approve it: making someone wait a round trip they were never asked to is not a
/// different flow with the same final answer.
/// </para>
/// </summary>
public sealed record ShiftMarketplaceJoinOutcome(
    ShiftMarketplaceJoinVerb Verb,
    ShiftMarketplaceRequestStatus? ResultingStatus,
    bool IsWaitingList);
