using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models;

/// <summary>
/// Whether the Fit Note supplied still covers the whole of a sick leave.
///
/// <para>
/// This is a fact about the evidence, nothing more. A note expires, and a
/// sick leave can run past one note and need another.
/// </para>
/// </summary>
public record FitNoteCoverage
{
    /// <summary>
    /// The answer. See <see cref="FitNoteCoverageState"/>.
    /// </summary>
    public FitNoteCoverageState State { get; init; }

    /// <summary>
    /// The first date a note had to cover.
    /// </summary>
    public DateOnly? RequiredFromDate { get; init; }

    /// <summary>
    /// The first date falling outside every cover.
    /// </summary>
    public DateOnly? FirstUncoveredDate { get; init; }

    /// <summary>
    /// When the note ends.
    /// </summary>
    public DateOnly? CoveredUntilDate { get; init; }
}
