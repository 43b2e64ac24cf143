using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.ExitInterviews.Enums;

/// <summary>
/// The method by which the exit interview was conducted.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ExitInterviewMethod
{
	/// <summary>
	/// Face-to-face meeting
	/// </summary>
	FaceToFace,

	/// <summary>
	/// Telephone interview
	/// </summary>
	Phone,

	/// <summary>
	/// Video call (Teams/Zoom/etc.)
	/// </summary>
	Video,

	/// <summary>
	/// Written questionnaire (paper or email)
	/// </summary>
	WrittenQuestionnaire,

	/// <summary>
	/// Online survey
	/// </summary>
	Online
}
