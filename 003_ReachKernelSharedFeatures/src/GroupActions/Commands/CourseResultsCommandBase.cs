namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

/// <summary>The shared shape every course results command carries — every row to save, stamp
/// included.</summary>
public abstract class CourseResultsCommandBase
{
    /// <summary>
    /// Every row to save; each carries its own stamp.
    /// </summary>
    public List<CourseResultRowForSave> Rows { get; set; } = [];
}

/// <summary>A results save that also signs off — with an optional completion date and
/// completed-by.</summary>
public abstract class CourseSignOffCommandBase : CourseResultsCommandBase
{
    /// <summary>
    /// The sign-off's completion date; optional, so null is allowed.
    /// </summary>
    public DateTimeOffset? CompletedOn { get; set; }

    public string CompletedBy { get; set; }
}

/// <summary>One row's own results values — its member id, its own stamp, and its results.</summary>
public class CourseResultRowForSave
{
    public Guid MemberId { get; set; }

    /// <summary>
    /// The stamp the row was read with, sent back with the save.
    /// </summary>
    public DateTimeOffset? Stamp { get; set; }

    public Features.HR.Employees.Courses.Enums.TrainingPassState PassState { get; set; }

    public DateOnly? CompletionDate { get; set; }

    public bool HasPassCertificate { get; set; }

    public string CertificateNumber { get; set; }

    /// <summary>
    /// Null when the certificate has no expiry or there is none.
    /// </summary>
    public DateOnly? CertificateExpiryDate { get; set; }

    /// <summary>
    /// Continuing development hours earned; null when none are recorded.
    /// </summary>
    public decimal? CpdHours { get; set; }
}
