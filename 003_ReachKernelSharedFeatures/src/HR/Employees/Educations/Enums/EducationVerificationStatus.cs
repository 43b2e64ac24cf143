using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Educations.Enums;

/// <summary>
/// Verification lifecycle for an EmployeeEducation audit record.
/// Mirrors <c>EmployeeRightToWorkVerificationStatus</c>: NotStarted until
/// the employee submits their qualification; Pending once attached, awaiting
/// admin review; Verified after admin approval; Rejected when the admin
/// declines the submission.
/// Serialised as strings for client / JS interoperability.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum EducationVerificationStatus
{
    /// <summary>
    /// As value zero, NotStarted is what an uninitialised field holds, so a record nobody has
    /// touched reads as not started.
    /// </summary>
    NotStarted = 0,
    Pending = 1,
    Verified = 2,
    Rejected = 3,
}
