/*
 * Covers date and money rules across the employee record: minimum-wage bands and pro-rata pay, and
 * driving licence expiry, points, standing, endorsement drop-off and check cadence. It also covers
 * employment task due dates and status events, working-time opt-outs, review and training dates,
 * pension leaving dates, credential and vehicle identifiers, address history, and journey distance
 * and approval. Licence resolvers are given the fixed AsOf instant, and the other rules take their
 * reference date as an argument, so no test reads the clock.
 */
using Xunit;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Features.HR.Employees.Addresses.Commands;
using Reach.Kernel.Shared.Features.HR.Employees.Addresses.Rules;
using Reach.Kernel.Shared.Features.HR.Employees.Courses;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Credentials;
using Reach.Kernel.Shared.Features.HR.Employees.Credentials.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Rules;
using Reach.Kernel.Shared.Features.HR.Employees.Educations;
using Reach.Kernel.Shared.Features.HR.Employees.Employments;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Journeys.Rules;
using Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes;
using Reach.Kernel.Shared.Features.HR.Employees.Reviews;
using Reach.Kernel.Shared.Features.HR.Employees.Reviews.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Salaries;
using Reach.Kernel.Shared.Features.HR.Employees.Salaries.Commands;
using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Vehicles;
using Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts;
using Reach.Kernel.Shared.Features.HR.EmploymentPolicies;
using Reach.Kernel.Shared.Features.HR.EmploymentStatuses;
using Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;
using Reach.Kernel.Shared.Features.HR.JobProfiles.Enums;
using Reach.Kernel.Shared.Features.HR.JobProfiles.Extensions;

namespace Reach.Tests.HR;

/// <summary>HR jobs 3-11 and 13: payroll, licences, lifecycle, WTR, reviews, training, identifiers, addresses, journeys.</summary>
public class HrRulesTests
{
    private static DateOnly D(int y, int m, int d) => new(y, m, d);
    /// <summary>
    /// Reference instant for every licence resolver call in this class: 1 June 2024, 09:00 UTC.
    /// </summary>
    private static readonly DateTimeOffset AsOf = new(2024, 6, 1, 9, 0, 0, TimeSpan.Zero);

    [Fact]
    public void MinimumWage_BandsByAgeAndApprenticeship_AndProRataRounds()
    {
        // On 1 June 2025 someone born 15 June 2004 is still 20, which gives the 10.00 rate. A
        // 35-year-old apprentice whose apprenticeship began that January gets 7.55 with the
        // apprentice flag set.
        Assert.Equal(new MinimumWage(10.00M, false), MinimumWageRules.HourlyMinimumOn(D(2025, 6, 1), D(2004, 6, 15), false, null));
        Assert.Equal(new MinimumWage(7.55M, true), MinimumWageRules.HourlyMinimumOn(D(2025, 6, 1), D(1990, 1, 1), true, D(2025, 1, 1)));
        // A date of 31 March 2024 yields no rate, and a 15-year-old born in 2010 falls below every
        // band.
        Assert.Null(MinimumWageRules.HourlyMinimumOn(D(2024, 3, 31), D(1990, 1, 1), false, null));
        Assert.Null(MinimumWageRules.HourlyMinimumOn(D(2025, 6, 1), D(2010, 1, 1), false, null));
        // Half of 10000.05 is 5000.025, which rounds up to 5000.03 rather than to the even
        // 5000.02. A missing fraction gives no amount.
        Assert.Equal(5000.03M, SalaryCommandBase.CalculateProRataAmount(10000.05M, 0.5M));
        Assert.Null(SalaryCommandBase.CalculateProRataAmount(100M, null));
    }

    /// <summary>
    /// These cases are measured against 1 June 2024 and the default policy. 19 days left is
    /// Expiring and Critical, and 61 days is Expiring but only Attention. One day past is Expired,
    /// and 214 days is in date.
    /// </summary>
    [Theory]
    [InlineData(2024, 6, 20, DrivingLicenceValidityState.Expiring, DrivingLicenceSeverity.Critical, 19)]
    [InlineData(2024, 8, 1, DrivingLicenceValidityState.Expiring, DrivingLicenceSeverity.Attention, 61)]
    [InlineData(2024, 5, 31, DrivingLicenceValidityState.Expired, DrivingLicenceSeverity.Critical, -1)]
    [InlineData(2025, 1, 1, DrivingLicenceValidityState.InDate, DrivingLicenceSeverity.Ok, 214)]
    public void LicenceValidity_FollowsPolicyWindows(int y, int m, int d, DrivingLicenceValidityState state, DrivingLicenceSeverity severity, int days)
    {
        var validity = DrivingLicenceValidityResolver.Resolve(D(y, m, d), AsOf, new DrivingLicenceCheckPolicyForGet());
        Assert.Equal((state, severity, days), (validity.State, validity.Severity, validity.DaysRemaining));
        Assert.Equal(D(y, m, d), validity.ValidTo);
    }

    [Fact]
    public void LicenceValidity_NoExpiry_IsUnknown()
    {
        // With no expiry date the state is Unknown and no ValidTo is reported.
        var validity = DrivingLicenceValidityResolver.Resolve(null, AsOf, new DrivingLicenceCheckPolicyForGet());
        Assert.Equal((DrivingLicenceValidityState.Unknown, (DateOnly?)null), (validity.State, validity.ValidTo));
    }

    [Fact]
    public void LicencePoints_CountActiveEndorsements_NewDriverCapAndTottingUpWipe()
    {
        // Two 3-point offences from 2023, both still counted as of 1 June 2024.
        var licence = new DrivingLicenceForGet
        {
            Endorsements =
            [
                new() { Code = "SP30", PenaltyPoints = 3, DateOfOffence = D(2023, 1, 10) },
                new() { Code = "SP30", PenaltyPoints = 3, DateOfOffence = D(2023, 5, 10) },
            ],
        };
        // The total of 6 against a limit of 12 is under the limit, so the severity is only
        // Attention.
        Assert.Equal(new DrivingLicencePointsTotal(6, 12, false, DrivingLicenceSeverity.Attention), DrivingLicencePointsCalculator.Calculate(licence, AsOf));

        licence.PassedTestOn = D(2022, 9, 1);
        // Setting a test-pass date of 1 September 2022 lowers the second figure to 6. The same 6
        // points now reach it and the result becomes Critical.
        Assert.Equal(new DrivingLicencePointsTotal(6, 6, true, DrivingLicenceSeverity.Critical), DrivingLicencePointsCalculator.Calculate(licence, AsOf));

        // A TT99 conviction dated after both offences brings the counted total to zero, even
        // though it carries no points itself.
        licence.Endorsements.Add(new() { Code = "TT99", PenaltyPoints = 0, DateOfConviction = D(2023, 6, 1) });
        Assert.Equal(0, DrivingLicencePointsCalculator.Calculate(licence, AsOf).Total);
    }

    [Fact]
    public void LicenceStanding_DeclaredRevocationWinsAndLapsedCategoryIsExpired()
    {
        var expired = new DrivingLicenceForGet { EntitlementCategories = [new CategoryForGet { Code = "B", ValidTo = D(2024, 5, 1) }] };
        // The only category lapsed on 1 May 2024, before the reference date, so the licence counts
        // as expired.
        Assert.Equal(DrivingLicenceStandingState.Expired, DrivingLicenceStandingResolver.Resolve(expired, AsOf).State);
        // A declared Revoked status wins over a category that stays valid until 2030.
        var revoked = new DrivingLicenceForGet { Status = EmployeeDrivingLicenceStatus.Revoked, EntitlementCategories = [new CategoryForGet { Code = "B", ValidTo = D(2030, 1, 1) }] };
        Assert.Equal((DrivingLicenceStandingState.Revoked, DrivingLicenceSeverity.Critical), (DrivingLicenceStandingResolver.Resolve(revoked, AsOf).State, DrivingLicenceStandingResolver.Resolve(revoked, AsOf).Severity));
        // A licence with no status or categories resolves as Unknown.
        Assert.Equal(DrivingLicenceStandingState.Unknown, DrivingLicenceStandingResolver.Resolve(new DrivingLicenceForGet(), AsOf).State);
    }

    [Fact]
    public void LicenceEndorsementDropOff_CadenceAndWorstCategory()
    {
        // The lower-case, space-padded DR10 code still gets eleven years from conviction, so 10
        // June 2020 becomes 10 June 2031. SP30 drops off four years after its offence date.
        Assert.Equal(D(2031, 6, 10), DrivingLicenceEndorsementRetention.DropsOffOn(new EndorsementForGet { Code = "dr10 ", DateOfConviction = D(2020, 6, 10), DateOfOffence = D(2020, 1, 1) }));
        Assert.Equal(D(2024, 1, 1), DrivingLicenceEndorsementRetention.DropsOffOn(new EndorsementForGet { Code = "SP30", DateOfOffence = D(2020, 1, 1), DateOfConviction = D(2020, 6, 10) }));

        // A last check on 15 January 2024 with a 6-month interval falls due on 15 July 2024. That
        // is 44 days after 1 June: 29 left in June plus 15 in July.
        var cadence = DrivingLicenceCheckCadenceResolver.Resolve(new DateTimeOffset(2024, 1, 15, 0, 0, 0, TimeSpan.Zero), AsOf, 6, 30);
        Assert.Equal((DrivingLicenceCheckState.Current, 44), (cadence.State, cadence.DaysUntilDue!.Value));
        Assert.Equal(DrivingLicenceCheckState.Never, DrivingLicenceCheckCadenceResolver.Resolve(null, AsOf, 6, 30).State);

        // Category C1E expires 14 days after the reference date, while B runs to 2030.
        var expiry = DrivingLicenceEntitlementExpiryResolver.Resolve(
            [new CategoryForGet { Code = "B", ValidTo = D(2030, 1, 1) }, new CategoryForGet { Code = "C1E", ValidTo = D(2024, 6, 15) }],
            AsOf, new DrivingLicenceCheckPolicyForGet());
        // The worst category sets the overall severity and state, and it comes first in the list.
        Assert.Equal((DrivingLicenceSeverity.Critical, DrivingLicenceValidityState.Expiring, "C1E"), (expiry.Severity, expiry.State, expiry.Categories[0].Code));
    }

    [Fact]
    public void EmploymentTiming_DueDatesSkipWeekendsAndCategoriesFollowKeyDates()
    {
        // 31 March 2024 is a Sunday. The end-of-final-working-day action is first due on Monday 1
        // April, while a notice-issued action keeps the Sunday.
        Assert.Equal(D(2024, 4, 1), EmploymentActionType.EndOfFinalWorkingDay.FirstDueDate(D(2024, 3, 31)));
        Assert.Equal(D(2024, 3, 31), EmploymentActionType.NoticeIssued.FirstDueDate(D(2024, 3, 31)));
        // A pre-employment task with no day count falls on Friday 1 March, the working day before
        // a Monday 4 March start. Fourteen days from Saturday 2 March lands on Saturday 16 March
        // and moves to Monday 18 March.
        Assert.Equal(D(2024, 3, 1), EmploymentTaskDueRules.DueOn(EmploymentStageType.PreEmployment, null, D(2024, 3, 4)));
        Assert.Equal(D(2024, 3, 18), EmploymentTaskDueRules.DueOn(EmploymentStageType.Onboarding, 14, D(2024, 3, 2)));
        // An offboarding task gets no date from the first-day rule with these inputs.
        Assert.Null(EmploymentTaskDueRules.DueOnFromFirstDay(EmploymentStageType.Offboarding, 7, D(2024, 3, 4), D(2024, 1, 1)));
        // Someone leaving on 10 March 2024 is still an Employee that day and becomes a Leaver from
        // 11 March.
        Assert.Equal(EmploymentCategory.Employee, EmploymentStatusFitRules.CategoryOnDate(D(2023, 1, 1), D(2024, 3, 10), D(2024, 3, 10)));
        Assert.Equal(EmploymentCategory.Leaver, EmploymentStatusFitRules.CategoryOnDate(D(2023, 1, 1), D(2024, 3, 10), D(2024, 3, 11)));
        Assert.Equal(D(2024, 2, 1), EmploymentChangeRules.EarliestFirstDay(EmploymentChangeKind.ChangeRole, D(2024, 1, 10), null, D(2024, 2, 1)));
    }

    /// <summary>
    /// Minimal event shape: LatestInEffect takes type and date selectors, so any event type can be
    /// passed to it.
    /// </summary>
    private sealed record Applied(EmploymentActionType Type, DateOnly On);

    [Fact]
    public void LatestInEffect_PicksDueStatusEvent_IgnoringThoseOutlivedByLeaving()
    {
        Applied[] events =
        [
            new(EmploymentActionType.FirstDayOfWork, D(2024, 1, 1)),
            new(EmploymentActionType.EndOfProbationaryPeriod, D(2024, 7, 1)),
            new(EmploymentActionType.EndOfFinalWorkingDay, D(2024, 5, 31)),
            new(EmploymentActionType.AfterFinalPayroll, D(2024, 6, 5)),
        ];
        // On 31 May the leaving event dated that same day is not yet in effect, so the first day
        // of work is still the latest event.
        Assert.Equal(EmploymentActionType.FirstDayOfWork, EmploymentActionTypeTiming.LatestInEffect(events, e => e.Type, e => e.On, D(2024, 5, 31))!.Type);
        // By 1 August the leaving event is picked. The probation end on 1 July, after the person
        // left, is ignored, and the after-final-payroll event of 5 June is not the one returned.
        Assert.Equal(EmploymentActionType.EndOfFinalWorkingDay, EmploymentActionTypeTiming.LatestInEffect(events, e => e.Type, e => e.On, D(2024, 8, 1))!.Type);
    }

    [Fact]
    public void WorkingTime_OptOutEndsAtEarlierDate_AndExclusionGroundsDisapplyRegulations()
    {
        // The end is the earlier of the start plus 30 days and the given end date.
        Assert.Equal(D(2024, 3, 15), WorkingTimeOptOutRules.EndsOn(D(2024, 3, 1), 30, D(2024, 3, 15)));
        // With no end date, 1 March plus 30 days gives 31 March.
        Assert.Equal(D(2024, 3, 31), WorkingTimeOptOutRules.EndsOn(D(2024, 3, 1), 30, null));
        // On that 31 March end date the opt-out is no longer in force, so the end date is
        // exclusive.
        Assert.False(WorkingTimeOptOutRules.IsInForceOrToStart(D(2024, 3, 1), 30, null, D(2024, 3, 31)));
        var domestic = WorkingTimeExclusionGround.Reg19DomesticService;
        // The domestic-service ground disapplies regulations 4, 6 and 7, but not 10, 11 or 12.
        Assert.Equal((true, true, true), (domestic.DisappliesReg4(), domestic.DisappliesReg6(), domestic.DisappliesReg7()));
        Assert.Equal((false, false, false), (domestic.DisappliesReg10(), domestic.DisappliesReg11(), domestic.DisappliesReg12()));
    }

    [Fact]
    public void ReviewDue_MonthlyFromLastReview_AndEndOfProbation()
    {
        // One month after the 31 January review clamps to 29 February 2024.
        Assert.Equal(new ReviewDue(D(2024, 2, 29), ReviewDueBasis.AfterTheLastOne, D(2024, 1, 31)),
            ReviewDueRules.DueFor(ReviewFrequency.Monthly, 1, D(2024, 1, 31), D(2024, 1, 1), null, 0, D(2024, 2, 1)));
        // A last review on 15 December 2023 predates the 1 January 2024 date passed after it, so
        // it is not counted and no due date is given.
        Assert.Equal(new ReviewDue(null, ReviewDueBasis.NeverHadOne, D(2024, 1, 1)),
            ReviewDueRules.DueFor(ReviewFrequency.Monthly, 1, D(2023, 12, 15), D(2024, 1, 1), null, 0, D(2024, 2, 1)));
        // Ninety days of probation from 1 January 2024 ends on 31 March in that leap year.
        Assert.Equal(new ReviewDue(D(2024, 3, 31), ReviewDueBasis.EndOfProbation, D(2024, 1, 1)),
            ReviewDueRules.DueFor(ReviewFrequency.EndOfProbation, 0, null, null, D(2024, 1, 1), 90, D(2024, 3, 1)));
        // Once a review exists on 1 March, the end-of-probation review is not due.
        Assert.Equal(ReviewDueBasis.NotDue, ReviewDueRules.DueFor(ReviewFrequency.EndOfProbation, 0, D(2024, 3, 1), null, D(2024, 1, 1), 90, D(2024, 3, 1)).Basis);
    }

    [Fact]
    public void Training_RunOutFollowsResult_HandSetKept_AndCourseLengthInclusive()
    {
        // The old run-out of 1 January 2025 equals the old date plus 12 months, so it is
        // recomputed from 1 May 2024. A run-out of 1 February 2025 matches no such sum and is kept
        // as hand-set.
        Assert.Equal(D(2025, 5, 1), CourseRules.RunsOutOnAfterResultChange(TrainingPassState.Passed, D(2024, 5, 1), D(2024, 1, 1), D(2025, 1, 1), 12));
        Assert.Equal(D(2025, 2, 1), CourseRules.RunsOutOnAfterResultChange(TrainingPassState.Passed, D(2024, 5, 1), D(2024, 1, 1), D(2025, 2, 1), 12));
        // An unset result past the do-it-by date counts as overdue, but a failed result does not.
        Assert.True(CourseRules.IsPastDoItBy(D(2024, 1, 1), TrainingPassState.Unset, D(2024, 1, 2)));
        Assert.False(CourseRules.IsPastDoItBy(D(2024, 1, 1), TrainingPassState.Failed, D(2024, 1, 2)));
        // 20 January to 20 February 2020 is one month, then 14 days to 5 March in that leap year.
        // Adding one for counting both ends gives 15 days. Reversed dates give null.
        Assert.Equal(new CourseLength(0, 1, 15), EducationRules.CourseLengthFromDates(new DateTimeOffset(2020, 1, 20, 0, 0, 0, TimeSpan.Zero), new DateTimeOffset(2020, 3, 5, 0, 0, 0, TimeSpan.Zero)));
        Assert.Null(EducationRules.CourseLengthFromDates(new DateTimeOffset(2020, 3, 5, 0, 0, 0, TimeSpan.Zero), new DateTimeOffset(2020, 1, 20, 0, 0, 0, TimeSpan.Zero)));
    }

    // The predicates that do not depend on the tenant country.
    [Fact]
    public void Pension_LeftOnIsTheLaterDate()
    {
        var optOut = new DateTimeOffset(2024, 1, 10, 0, 0, 0, TimeSpan.Zero);
        var exit = new DateTimeOffset(2024, 2, 1, 0, 0, 0, TimeSpan.Zero);
        // The exit date is later than the opt-out, so it is returned; with no exit date the
        // opt-out stands.
        Assert.Equal(exit, PensionEnrolmentRules.LeftOn(optOut, exit));
        Assert.Equal(optOut, PensionEnrolmentRules.LeftOn(optOut, null));
    }

    [Fact]
    public void Identifiers_NormaliseAndClassify()
    {
        // Identifiers are trimmed and upper-cased with the inner space kept. A card identifier of
        // only spaces becomes null.
        Assert.Equal("AB12 CDE", CredentialRules.NormaliseIdentifier(CredentialType.Anpr, " ab12 cde "));
        Assert.Null(CredentialRules.NormaliseIdentifier(CredentialType.Card, "   "));
        Assert.True(CredentialRules.TakesIdentifier(CredentialType.Pin));
        Assert.True(CredentialRules.IsBiometric(CredentialType.Iris));
        Assert.False(CredentialRules.IsBiometric(CredentialType.Card));
        // Registration numbers are trimmed and upper-cased, and doubled inner spaces collapse to
        // one.
        Assert.Equal("AB 12 CD", VehicleRules.NormaliseRegistrationNumber(" ab  12 cd "));
        Assert.False(VehicleRules.IsValidRegistrationNumber("AB12-"));
        Assert.Equal(HmrcVehicleKind.CarsAndVans, HmrcVehicleKindHelper.ForVehicleType(VehicleType.Van));
        Assert.Equal(HmrcVehicleKind.NotEligible, HmrcVehicleKindHelper.ForVehicleType(VehicleType.HGV));
    }

    [Fact]
    public void Address_YearsAtAddressAndMoveDateLimits()
    {
        // 15 June 2020 to 14 June 2024 is one day short of four years, so the result is 3.
        // Reversed dates give 0 rather than a negative count.
        Assert.Equal(3, AddressCommandBase.CalculateYearsAtAddress(D(2020, 6, 15), D(2024, 6, 14), D(2025, 1, 1)));
        Assert.Equal(0, AddressCommandBase.CalculateYearsAtAddress(D(2024, 6, 15), D(2020, 6, 14), D(2025, 1, 1)));
        Assert.Null(AddressCommandBase.CalculateYearsAtAddress(null, null, D(2025, 1, 1)));
        // A date exactly one year before the reference date is too long ago; one day later is not.
        Assert.True(AddressChangeRules.IsTooLongAgo(D(2023, 3, 10), D(2024, 3, 10)));
        Assert.False(AddressChangeRules.IsTooLongAgo(D(2023, 3, 11), D(2024, 3, 10)));
    }

    [Fact]
    public void Journeys_ConvertDistanceAndAutoApproveWithinLimit()
    {
        // Results are held to two decimals: 10 km is 6.21 miles, and 10 miles is 16.09 km.
        Assert.Equal(6.21M, JourneyDistanceConversion.Convert(10M, DistanceUnit.Kilometres, DistanceUnit.Miles));
        Assert.Equal(16.09M, JourneyDistanceConversion.Convert(10M, DistanceUnit.Miles, DistanceUnit.Kilometres));
        // An amount equal to the limit of 50 still qualifies, while one penny over does not. A
        // personal journey and a draft status each fail in the cases below.
        Assert.True(JourneyAutoApprovalEvaluator.QualifiesForAutoApproval(true, 50, JourneyType.Business, LifecycleStatus.Complete, 50.00M, false));
        Assert.False(JourneyAutoApprovalEvaluator.QualifiesForAutoApproval(true, 50, JourneyType.Business, LifecycleStatus.Complete, 50.01M, false));
        Assert.False(JourneyAutoApprovalEvaluator.QualifiesForAutoApproval(true, null, JourneyType.Personal, LifecycleStatus.Complete, 1M, false));
        Assert.False(JourneyAutoApprovalEvaluator.QualifiesForAutoApproval(true, null, JourneyType.Business, LifecycleStatus.Draft, 1M, false));
    }
}
