using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Enums;

/// <summary>
/// What leave (if any) to record against a rostered staff member when they
/// attend a training course on what would otherwise be their rest day.
///
/// Per-course, admin-editable choice. <see cref="BookUnpaid"/> is an
/// administrative convention — it is NOT a statutory right to leave granted
/// by attending training.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CourseRestDayTimeAway
{
	/// <summary>
	/// BookNothing is 0 and so is the default choice.
	/// </summary>
	BookNothing,
	BookPaid,
	BookUnpaid
}
