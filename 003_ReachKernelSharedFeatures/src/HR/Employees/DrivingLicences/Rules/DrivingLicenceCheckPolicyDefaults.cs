namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

/// <summary>
/// Seeded defaults and shared bounds for the driving licence tenant policy.
/// The provisioning inserts the
/// one policy row carrying AllowDrivingWithoutLicence true, the cadence values, and the
/// reporting thresholds; these are the single shared defaults and ranges both the
/// provisioning seeder and the Manage HR System Settings validators use.
/// </summary>
public static class DrivingLicenceCheckPolicyDefaults
{
    /// <summary>
    /// The 6-month default sits inside 1..12. For example, a check done on 15 Jan falls due again
    /// on 15 Jul.
    /// </summary>
    public const int CadenceMonths = 6;

    /// <summary>
    /// The default of 30 lies inside the 1..90 range below.
    /// </summary>
    public const int DueWindowDays = 30;

    public const int MinCadenceMonths = 1;
    public const int MaxCadenceMonths = 12;
    public const int MinDueWindowDays = 1;
    public const int MaxDueWindowDays = 90;

    /// <summary>
    /// At 36 months, this equals MaxConsentTermMonths, so the seeded consent term already sits at
    /// the upper bound.
    /// </summary>
    public const int ConsentTermMonths = 36;
    public const int DeclarationRetentionYears = 7;

    public const int ConsentExpiryWindowDays = 60;

    public const int MinConsentTermMonths = 1;
    public const int MaxConsentTermMonths = 36;

    public const int ExpiryAttentionWindowDays = 90;
    /// <summary>
    /// The critical window (30) sits inside the attention window (90), so an expiry 20 days away
    /// falls in both.
    /// </summary>
    public const int ExpiryCriticalWindowDays = 30;
    public const int MinExpiryAttentionWindowDays = 1;
    public const int MaxExpiryAttentionWindowDays = 180;
    public const int MinExpiryCriticalWindowDays = 1;
    public const int MaxExpiryCriticalWindowDays = 90;

    public const int PhotocardReminderWindowDays = 60;
    public const int MinPhotocardReminderWindowDays = 1;
    public const int MaxPhotocardReminderWindowDays = 180;
    public const int InternationalPermitReminderWindowDays = 60;
    public const int MinInternationalPermitReminderWindowDays = 1;
    public const int MaxInternationalPermitReminderWindowDays = 180;
}
