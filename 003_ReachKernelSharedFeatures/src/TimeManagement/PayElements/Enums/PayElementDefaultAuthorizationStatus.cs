using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

/// <summary>
/// The status a pay element's values start in. No member is 0 (see PayElementAuthorizationSelection); the values match TimesheetPayElementAuthorizationStatus.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PayElementDefaultAuthorizationStatus
{
	AwaitingReview = 1,
	PendingApproval = 2,
	ApprovedAwaitingFinalisation = 3,
	ApprovedFinalised = 4,
}
