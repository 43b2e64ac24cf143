/*
 * Visa application statuses, serialised by name; Submitted is 0, so a default value reads as
 * Submitted.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum VisaApplicationStatus
{
	Submitted,
	UnderReview,
	AdditionalInformationRequested,
	PendingPayment,
	Processing,
	Approved,
	Rejected,
	Withdrawn
}
