using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Enrolments.Enums;

/// <summary>
/// Chooses how an enrolment form relates to templates for the enrolee (Contractor / Applicant):
/// a fresh form, or a copy of details on a chosen template.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EnrolmentTemplateMode
{
	/// <summary>No template link; user fills the form from scratch.</summary>
	New,

	/// <summary>Body is copied from the selected template.</summary>
	Copy
}
