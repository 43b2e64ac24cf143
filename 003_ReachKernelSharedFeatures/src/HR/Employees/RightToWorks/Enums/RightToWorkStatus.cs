/*
 * Right-to-work check statuses, serialised by name; NotStarted is 0, so a default value reads as
 * NotStarted.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum RightToWorkStatus
{
	NotStarted,
	InProgress,
	CompletedClear,
	CompletedUnclear,
	CompletedFailed,
	PendingDocumentation,
	UnderReview,
	AwaitingThirdPartyResponse,
	CompletedExpired,
}
