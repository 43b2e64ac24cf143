using Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes;

/// <summary>
/// Which conditional pension-enrolment fields apply for a given auto-enrolment status.
/// </summary>
public static class PensionEnrolmentRules
{
    /// <summary>
    /// True when the status carries a postponed-until date.
    /// </summary>
    public static bool HasPostponedUntil(AutoEnrolmentStatus status)
        => status == AutoEnrolmentStatus.Postponed;

    /// <summary>
    /// True when the status carries an opt-out date.
    /// </summary>
    public static bool HasOptOutDate(AutoEnrolmentStatus status)
        => status == AutoEnrolmentStatus.OptedOut;
    /// <summary>
    /// True when there was a voluntary opt-out or scheme exit.
    /// </summary>
    public static bool HasReEnrolmentDate(AutoEnrolmentStatus status, DateTimeOffset? schemeExitOn)
        => status == AutoEnrolmentStatus.OptedOut || schemeExitOn.HasValue;

    /// <summary>
    /// True when the scheme entry date is needed for the enrolment to be complete.
    /// A postponed staging date isn't always known.
    /// </summary>
    public static bool NeedsSchemeEntryDateToComplete(AutoEnrolmentStatus status)
        => status != AutoEnrolmentStatus.Postponed;

    /// <summary>
    /// The single leaving date a stored opt-out and an employer exit describe together,
    /// as the later of the two when both are set, otherwise whichever is set.
    /// </summary>
    public static DateTimeOffset? LeftOn(DateTimeOffset? optOutDate, DateTimeOffset? schemeExitOn)
        => optOutDate.HasValue && schemeExitOn.HasValue
            ? (optOutDate.Value > schemeExitOn.Value ? optOutDate : schemeExitOn)
            : optOutDate ?? schemeExitOn;
}
