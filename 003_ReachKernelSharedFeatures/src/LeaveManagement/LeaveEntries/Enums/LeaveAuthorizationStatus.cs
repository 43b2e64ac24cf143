/*
 * Tracks a leave request through approval, decline or cancellation, each as pending, awaiting
 * finalisation and finalised; numbering starts at 1 and JSON uses member names.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeaveAuthorizationStatus
    {
        AwaitingReview = 1,
        PendingApproval,
        ApprovedAwaitingFinalisation,
        ApprovedFinalised,
        PendingDecline,
        DeclinedAwaitingFinalisation,
        DeclinedFinalised,
        PendingCancellation,
        CancelledAwaitingFinalisation,
        CancelledFinalised
    }
}
