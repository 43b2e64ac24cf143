using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.GroupActions.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>
/// One member's line when recording course results.
/// </summary>
public class CourseResultRowForGet
{
    public Guid MemberId { get; set; }
    public EmployeeCardForGet? Employee { get; set; }
    public GroupActionMemberStatus Status { get; set; }
    public GroupActionLane Lane { get; set; }
    public bool CanRecord { get; set; }

    /// <summary>
    /// Null until the member has a course assignment, so the result fields below have nothing to
    /// belong to.
    /// </summary>
    public Guid? EmployeeCourseId { get; set; }
    public TrainingPassState PassState { get; set; }
    public DateOnly? CompletionDate { get; set; }
    public bool HasPassCertificate { get; set; }
    public string? CertificateNumber { get; set; }
    public DateOnly? CertificateExpiryDate { get; set; }
    public decimal? CpdHours { get; set; }
    /// <summary>
    /// Signed off, with CompletedOn and CompletedBy saying when and by whom.
    /// </summary>
    public bool IsSignedOff { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }

    // Whole months. Any split into years and months is the page's own, at the point it draws.
    public int? UsualValidityMonths { get; set; }

    // The member row's own stamp. None while the row has only just been drawn.
    public DateTimeOffset? Stamp { get; set; }
}
