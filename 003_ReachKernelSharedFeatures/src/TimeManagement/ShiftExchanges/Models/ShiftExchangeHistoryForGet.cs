using Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

/// <summary>
///     One append-only history row of the lifecycle journey behind an exchange,
///     read for the worker's own exchange detail beside the exchange. The host
///     cannot read Reach's history, so Reach carries the host a public
///     description of the lifecycle; this model is that description's reply.
/// </summary>
/// <param name="Action">The lifecycle step this row records.</param>
/// <param name="Status">The governing status the step left the exchange in.</param>
/// <param name="AgreementRevision">
///     The agreement copy the step ran against, so a later revision does not
///     rewrite this reply for an agreement the worker already saw.
/// </param>
/// <param name="OccurredOn">The instant the step was recorded.</param>
/// <param name="Note">Why the step happened, entered by the acting workflow.</param>
/// <param name="WarningsAcknowledged">
///     True when the acting worker acknowledged the exchange's stale, warned,
///     final-extra, and turnaround-exempt warnings. Meaningful only on a Consent
///     step; false on every other step.
/// </param>
public record ShiftExchangeHistoryForGet(
    ShiftExchangeAction Action,
    ShiftExchangeStatus Status,
    int AgreementRevision,
    DateTimeOffset OccurredOn,
    string Note,
    bool WarningsAcknowledged = false);
