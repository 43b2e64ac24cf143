namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Constants;

/// <summary>
/// Stable codes that key LCM validation messages (ValidateLeaveEntryCommandHandler).
/// Each value is both a code — the Web UI translates it into a
/// "ValidationMessages.*" resource — and the backend-phrased English
/// fallback the handler returns.  New conditions: add a const + resources.
/// </summary>
public static class ValidationMessageCodes
{
    public const string InsufficientBalance = "InsufficientBalance";
    public const string ExceedsDiscretionaryLimit = "ExceedsDiscretionaryLimit";

    public const string NoEntitlementForPeriod = "NoEntitlementForPeriod";
    /// <summary>
    /// This is the only code in this group that is not a bare name; the UI resource key carries the
    /// same dotted form.
    /// </summary>
    public const string MissingEntitlementPeriod = "LeavePreview.MissingEntitlementPeriod";

    public const string UsesDiscretionary = "UsesDiscretionary";
    public const string PaymentDeferred = "PaymentDeferred";
    public const string NegativeCarryForward = "NegativeCarryForward";

    public const string OverlapsProhibitedPeriod = "OverlapsProhibitedPeriod";
    public const string OverlapsExistingLeaveEntry = "OverlapsExistingLeaveEntry";

    public const string NetAdjustmentAdding = "NetAdjustmentAdding";
    public const string NetAdjustmentRemoving = "NetAdjustmentRemoving";
    public const string NetAdjustmentNoChange = "NetAdjustmentNoChange";

    public const string RemainingBalance = "RemainingBalance";

    public const string WorkingDaysIncluded = "WorkingDaysIncluded";
    public const string RestDaysExcluded = "RestDaysExcluded";
    public const string BankHolidaysAlreadyOff = "BankHolidaysAlreadyOff";

    public const string DeclinedEntry = "DeclinedEntry";
    public const string CancelledEntry = "CancelledEntry";

    /// <summary>
    /// Same string as StaffPolicy.BelowMinimum, so either constant matches the same message.
    /// </summary>
    public const string StaffBelowMinimum = "StaffPolicy.BelowMinimum";

    // General prefixes of the health-record codes. Every code under one of these
    // prefixes is office-only. Adding a code keyed by the prefix
    // ships it office-only, no per-code wiring.
    private const string BradfordFactorPrefix = "BradfordFactor.";

    /// <summary>General prefix of the absence-review codes.
    /// The attention code and every future absence-review dashboard tile key
    /// under one name — adding a code below is enough.</summary>
    public const string AbsenceReviewPrefix = "AbsenceReview.";

    /// <summary>
    /// Public like AbsenceReviewPrefix; anything under it counts as office-only and as a health
    /// record.
    /// </summary>
    public const string CompanySickPayPrefix = "CompanySickPay.";

    /// <summary>General prefix of the earlier-requests codes; every code under
    /// it is office-only.</summary>
    public const string EarlierRequestsPrefix = "EarlierRequests.";

    /// <summary>Codes that nobody may see but office workers:
    /// Bradford Factor, absence review, company sick pay, earlier requests
    /// and the birthday-proximity pattern.</summary>
    public static bool IsOfficeOnly(string? code) =>
        code is not null && (code.StartsWith(BradfordFactorPrefix, StringComparison.Ordinal)
            || code.StartsWith(AbsenceReviewPrefix, StringComparison.Ordinal)
            || code.StartsWith(CompanySickPayPrefix, StringComparison.Ordinal)
            || code.StartsWith(EarlierRequestsPrefix, StringComparison.Ordinal)
            || code == BirthdayProximity.PatternDetected);

    /// <summary>Codes whose staff message hides every medical word
    /// — the health-record codes. The rest keep their staff
    /// wording on an office member's own account.</summary>
    public static bool IsHealthRecord(string? code) =>
        code is not null && (code.StartsWith(BradfordFactorPrefix, StringComparison.Ordinal)
            || code.StartsWith(AbsenceReviewPrefix, StringComparison.Ordinal)
            || code.StartsWith(CompanySickPayPrefix, StringComparison.Ordinal));

    /// <summary>
    /// Every value here starts with AbsenceReviewPrefix, so IsOfficeOnly and IsHealthRecord both
    /// return true for it; renaming the prefix would silently drop that.
    /// </summary>
    public static class AbsenceReview
    {
        public const string NotReached = "AbsenceReview.NotReached";
        public const string Reached = "AbsenceReview.Reached";
        public const string AlreadyPast = "AbsenceReview.AlreadyPast";
    }

    /// <summary>
    /// No prefix check covers this group, so these codes are neither office-only nor health
    /// records.
    /// </summary>
    public static class BankHolidayProximity
    {
        public const string PatternDetected = "BankHolidayProximity.PatternDetected";
    }

    /// <summary>
    /// PatternDetected is office-only by exact match, not by prefix; a new code added here stays
    /// visible to staff unless IsOfficeOnly is extended.
    /// </summary>
    public static class BirthdayProximity
    {
        public const string PatternDetected = "BirthdayProximity.PatternDetected";
    }

    /// <summary>
    /// Keyed by BradfordFactorPrefix, so every code here, Info included, is office-only and a
    /// health record.
    /// </summary>
    public static class BradfordFactor
    {
        public const string Critical = "BradfordFactor.Critical";
        public const string High = "BradfordFactor.High";
        public const string Info = "BradfordFactor.Info";
    }

    /// <summary>
    /// Keyed by CompanySickPayPrefix; every code here is both office-only and a health record.
    /// </summary>
    public static class CompanySickPay
    {
        public const string DaysLeft = "CompanySickPay.DaysLeft";
        public const string Reached = "CompanySickPay.Reached";
        public const string UsedUp = "CompanySickPay.UsedUp";
        public const string NotYet = "CompanySickPay.NotYet";
    }

    /// <summary>
    /// Office-only through EarlierRequestsPrefix but not a health record, so staff wording is kept
    /// on an office member's own account.
    /// </summary>
    public static class EarlierRequests
    {
        public const string Found = "EarlierRequests.Found";
    }

    /// <summary>
    /// The classes from here down match no prefix, so their codes are neither office-only nor
    /// health records.
    /// </summary>
    public static class EntitlementForecast
    {
        public const string HighRemaining = "EntitlementForecast.HighRemaining";
    }

    public static class LongestBooking
    {
        public const string TooLong = "LongestBooking.TooLong";
    }

    public static class MinimumNotice
    {
        public const string TooLittle = "MinimumNotice.TooLittle";
    }

    public static class Probation
    {
        public const string DuringProbation = "Probation.DuringProbation";
    }

    public static class StaffPolicy
    {
        public const string BelowMinimum = "StaffPolicy.BelowMinimum";
        public const string BelowOptimal = "StaffPolicy.BelowOptimal";
    }
}
