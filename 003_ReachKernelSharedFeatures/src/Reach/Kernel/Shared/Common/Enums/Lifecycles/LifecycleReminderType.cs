/*
 * Names the personal-file record types that a lifecycle reminder can be tied to. Each has an
 * explicit integer, running from 0 to 27 with no gaps, and JSON writes the name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Lifecycles;

// SECURITY: append-only — the int is persisted in Workflow.Entity.LifecycleEntityType; reordering remaps stored rows.
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum LifecycleReminderType
{
	EmployeeAccident                = 0,
	EmployeeAchievement             = 1,
	EmployeeAcknowledgement         = 2,
	EmployeeAddress                 = 3,
	EmployeeAssessment              = 4,
	/// <summary>
	/// This member sits after Assessment rather than in alphabetical order, and its value 5 is
	/// fixed. New members take the next free number instead of a slot in the middle.
	/// </summary>
	EmployeeSelfAssessment          = 5,
	EmployeeBank                    = 6,
	EmployeeBenefit                 = 7,
	EmployeeDbsCheck                = 8,
	EmployeeDisability              = 9,
	EmployeeDisciplinary            = 10,
	EmployeeDrivingLicence          = 11,
	EmployeeEducation               = 12,
	EmployeeEmergencyContact        = 13,
	EmployeeExitInterview           = 14,
	EmployeeGrievance               = 15,
	EmployeeHealthAssessment        = 16,
	EmployeeJourney                 = 17,
	EmployeeMentalWellbeing         = 18,
	EmployeeObservation             = 19,
	EmployeePensionScheme           = 20,
	EmployeeReview                  = 21,
	EmployeeRightToWork             = 22,
	EmployeeSalary                  = 23,
	EmployeeTradeUnionMembership    = 24,
	EmployeeCourse                  = 25,
	EmployeeVehicle                 = 26,
	/// <summary>
	/// The highest value is 27, so the next member added gets 28.
	/// </summary>
	EmployeeWorkingTimeOptOut       = 27
}
