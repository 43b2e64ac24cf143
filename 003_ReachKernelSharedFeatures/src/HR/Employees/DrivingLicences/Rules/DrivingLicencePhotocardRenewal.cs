/*
 * Turns an optional photocard expiry date into a renewal status for a given moment. With no date
 * the status is unknown; otherwise it is expired, expiring within the policy's reminder window, or
 * in date. Each status comes with a severity and the signed day count to expiry.
 */
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

public sealed record DrivingLicencePhotocardRenewal(
    DrivingLicenceValidityState State,
    DrivingLicenceSeverity Severity,
    DateOnly? ExpiryDate,
    int? DaysRemaining);

public static class DrivingLicencePhotocardResolver
{
    public static DrivingLicencePhotocardRenewal Resolve(DateOnly? photocardExpiryDate, DateTimeOffset asOf, DrivingLicenceCheckPolicyForGet policy)
    {
        if (photocardExpiryDate is null)
            return new DrivingLicencePhotocardRenewal(DrivingLicenceValidityState.Unknown, DrivingLicenceSeverity.Neutral, null, null);

        var expiry = photocardExpiryDate.Value;
        var today = DrivingLicenceValidityResolver.DayOf(asOf);
        // Signed days from today to expiry: expiry 10 March with today 3 March gives 7, and the
        // count turns negative once the date has passed.
        var daysRemaining = expiry.DayNumber - today.DayNumber;

        if (DrivingLicenceValidityResolver.HasLapsed(expiry, asOf))
            return new DrivingLicencePhotocardRenewal(DrivingLicenceValidityState.Expired, DrivingLicenceSeverity.Critical, expiry, daysRemaining);

        // This runs only after the lapse test, so a lapsed card is never reported as Expiring.
        if (DrivingLicenceValidityResolver.EndsOnOrBefore(expiry, today.AddDays(policy.PhotocardReminderWindowDays)))
            return new DrivingLicencePhotocardRenewal(DrivingLicenceValidityState.Expiring, DrivingLicenceSeverity.Attention, expiry, daysRemaining);

        return new DrivingLicencePhotocardRenewal(DrivingLicenceValidityState.InDate, DrivingLicenceSeverity.Ok, expiry, daysRemaining);
    }
}
