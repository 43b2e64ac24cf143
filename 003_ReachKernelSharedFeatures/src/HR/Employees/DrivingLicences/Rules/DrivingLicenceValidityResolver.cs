using System.Linq.Expressions;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;

/// <summary>
/// Grades a driving licence's expiry against the policy's reminder windows.
/// </summary>
public static class DrivingLicenceValidityResolver
{
    /// <summary>
    /// Must give the same answer as EndsOnOrBefore, so change the two together.
    /// </summary>
    public static readonly Expression<Func<DateOnly?, DateOnly, bool>> EndsOnOrBeforeExpression =
        (end, date) => end != null
            && end.Value <= date;

    /// <summary>
    /// A licence ends on the last day it is valid for, so it has lapsed from 00:00 on the day after.
    /// </summary>
    public static bool EndsOnOrBefore(DateOnly? end, DateOnly date)
    {
        return end is not null && end.Value <= date;
    }

    public static bool HasLapsed(DateOnly? end, DateTimeOffset asOf)
    {
        // A licence is lapsed only once its end day is before today. With end 10 Mar, asOf 10 Mar
        // is still valid and asOf 11 Mar is lapsed.
        return EndsOnOrBefore(end, DayOf(asOf).AddDays(-1));
    }

    /// <summary>
    /// A set clock's offset belongs to the site, so its own day is the right reading of it.
    /// </summary>
    public static DateOnly DayOf(DateTimeOffset asOf)
    {
        // asOf.Date reads the day in asOf's own offset, not in UTC.
        return DateOnly.FromDateTime(asOf.Date);
    }

    /// <summary>
    /// The last day the entitlement is valid on: the latest of the categories'
    /// ValidTo dates. Null when no category carries one.
    /// </summary>
    public static DateOnly? ResolveEnd(IEnumerable<DateOnly?>? categoryValidTos)
    {
        DateOnly? maximum = null;

        // A null sequence counts as empty and gives null.
        foreach (var categoryValidTo in categoryValidTos ?? Array.Empty<DateOnly?>())
        {
            if (categoryValidTo is null)
            {
                continue;
            }

            if (maximum is null || categoryValidTo.Value > maximum.Value)
            {
                maximum = categoryValidTo;
            }
        }

        return maximum;
    }

    public static DrivingLicenceValidity Resolve(
        DateOnly? expiryDate,
        DateTimeOffset asOf,
        DrivingLicenceCheckPolicyForGet policy)
    {
        if (expiryDate is null)
        {
            return new DrivingLicenceValidity(
                DrivingLicenceValidityState.Unknown,
                DrivingLicenceSeverity.Neutral,
                ValidTo: null,
                DaysRemaining: null);
        }

        var end = expiryDate.Value;
        var day = DayOf(asOf);
        // 0 on the last valid day, negative once lapsed. End 10 Mar read on 12 Mar gives -2.
        var daysRemaining = end.DayNumber - day.DayNumber;

        // Must come before the window checks, which are also true for lapsed dates.
        if (HasLapsed(end, asOf))
        {
            return new DrivingLicenceValidity(
                DrivingLicenceValidityState.Expired,
                DrivingLicenceSeverity.Critical,
                expiryDate,
                daysRemaining);
        }

        // The critical window is tested before the attention window so the narrower one wins. With
        // 30 and 90, 20 days left is Critical and 60 is Attention.
        if (EndsOnOrBefore(end, day.AddDays(policy.ExpiryCriticalWindowDays)))
        {
            return new DrivingLicenceValidity(
                DrivingLicenceValidityState.Expiring,
                DrivingLicenceSeverity.Critical,
                expiryDate,
                daysRemaining);
        }

        if (EndsOnOrBefore(end, day.AddDays(policy.ExpiryAttentionWindowDays)))
        {
            return new DrivingLicenceValidity(
                DrivingLicenceValidityState.Expiring,
                DrivingLicenceSeverity.Attention,
                expiryDate,
                daysRemaining);
        }

        return new DrivingLicenceValidity(
            DrivingLicenceValidityState.InDate,
            DrivingLicenceSeverity.Ok,
            expiryDate,
            daysRemaining);
    }
}
