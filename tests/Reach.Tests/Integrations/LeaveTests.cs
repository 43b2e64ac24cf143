/*
 * Checks the pure leave-management rules. It covers policy and reason drafts carried in query
 * strings, carry-over and booking notice, sick-pay tiers, time-off-in-lieu lapses, leave units and
 * their formatting, and the working-week share. It also covers half-day splitting, fit-note
 * coverage, door holds, return-to-work interviews, status transitions, row paths, and versioned
 * audit and calculation JSON. Dates come from Mar(day) in March 2026 and ids from the fixed Guid
 * G, so expected strings and hashes can be written out in full. The half-day test passes one
 * overrides list through Apply, PartOf and TakeBackHalves, so those calls must run in that order.
 */
using System.Text.Json;
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Common.Enums.Documents;
using Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves;
using Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.EmployeeLeaveAllowances;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlementAdjustments;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands.LeaveDays;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands.ReadFitNote;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Constants;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Services;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePlanner.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeavePolicies.Shared;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveStaffPolicy;
using Reach.Kernel.Shared.Features.LeaveManagement.Rules.Enums;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;
using Xunit;

namespace Reach.Tests.Integrations;

public class LeaveTests
{
    /// <summary>
    /// A fixed id, so query strings and the fit-note hash can be written as literals.
    /// </summary>
    private static readonly Guid G = Guid.Parse("11111111-1111-1111-1111-111111111111");
    private static DateOnly Mar(int day) => new(2026, 3, day);

    // Drafts round-tripped through a query string.
    [Fact]
    public void DraftsRoundTripThroughQueryStrings()
    {
        // Each category is written under a c{index} prefix; the default start is day-month "1-1"
        // and the band is "0:0:0", with its colons URL-encoded as %3A.
        var draft = new LeavePolicyDraft("Std") { Categories = [new LeavePolicyDraftCategory(G, "Holiday")] };
        Assert.Equal("name=Std&c0=11111111-1111-1111-1111-111111111111&c0name=Holiday&c0start=1-1&c0rule=FullAmount&c0bands=0%3A0%3A0", draft.ToQuery());
        // The start 30-2 is not a date, so the category falls back to 1 January, and the extra
        // c0rule=Unset does not replace FullAmount.
        var back = LeavePolicyDraft.FromQuery(draft.ToQuery().Replace("c0start=1-1", "c0start=30-2") + "&c0rule=Unset")!;
        Assert.Equal((1, 1, LeaveEntitlementRuleType.FullAmount), (back.Categories[0].StartDay, back.Categories[0].StartMonth, back.Categories[0].Rule));
        Assert.True(LeavePolicyDraft.FromQuery("name=A&c0=" + G + "&c0start=anniversary")!.Categories[0].StartsOnAnniversary);
        // A draft with no name does not read at all.
        Assert.Null(LeavePolicyDraft.FromQuery("c0=" + G));

        // Tidy sorts by the first value and pulls the first band down to 0 (2 becomes 0). Of the
        // two bands starting at 5, the one listed first is kept, and the band starting at 120 is
        // dropped.
        Assert.Equal(
            [new LeavePolicyDraftBand(0, 20, 0), new LeavePolicyDraftBand(5, 25, 5)],
            LeavePolicyDraftBand.Tidy([new(5, 25, 5), new(2, 20, 0), new(5, 30, 0), new(120, 1, 1)]));
        // A category kept in minutes: 25 eight-hour days.
        Assert.Equal([new LeavePolicyDraftBand(0, 12000, 480)], LeavePolicyDraftBand.Tidy([new(0, 12000, 480)]));
        // Each band runs through the year before the next band starts (0 through 4, since the next
        // starts at 5); the last band runs to MaximumServiceYears.
        Assert.Equal([4, LeavePolicyLimits.MaximumServiceYears],
            LeavePolicyDraftBand.WithLastYears([new(0, 20, 0), new(5, 25, 5)]).Select(b => b.ThroughYears));
        // 29 February is refused as a start even though it exists in leap years.
        Assert.False(LeavePolicyDraftCategory.IsADate(29, 2));

        // 721 is refused, so KeepOffHours stays null, while IsPaid and NeedsApproval default to
        // true when the query leaves them out.
        var reason = LeaveReasonDraft.FromQuery("name=Annual&deduction=0.5&keepOffHours=721")!;
        Assert.Equal((0.5m, (int?)null, true, true), (reason.DailyDeduction, reason.KeepOffHours, reason.IsPaid, reason.NeedsApproval));
        // Every field set here must come back equal through ToQuery and FromQuery.
        var full = reason with { LeaveCategoryId = G, IsPaid = false, AskForFitNote = true, FitNoteFromDay = 8, KeepOffHours = 48 };
        Assert.Equal(full, LeaveReasonDraft.FromQuery(full.ToQuery()));
    }

    // Leave-policy setting rules and dates.
    [Fact]
    public void LeavePolicyRulesAndDates()
    {
        // Inputs 5 and 1 give 4, while 5 and 6 give 0 rather than -1.
        Assert.Equal(4, CarryOverLapseRules.Amount(5, 1, 0, 10));
        Assert.Equal(0, CarryOverLapseRules.Amount(5, 6, 0, 10));
        // Three months counted from 1 January end on 31 March.
        Assert.Equal(Mar(31), CarryOverLapseRules.LastDayToUse(new DateOnly(2026, 1, 1), 3));
        // Booking on 1 March for 15 March gives 14 days of notice, enough against a 14-day
        // minimum; booking on 2 March gives 13, which falls short.
        Assert.True(BookingLimitRules.HasEnoughNotice(Mar(1), Mar(15), 14));
        Assert.False(BookingLimitRules.HasEnoughNotice(Mar(2), Mar(15), 14));
        // With no probation end, no start falls in probation.
        Assert.False(BookingLimitRules.StartsDuringProbation(Mar(2), null));

        CompanySickPayTier[] tiers = [new() { FromYears = 0 }, new() { FromYears = 2, FullPayDays = 10 }, new() { FromYears = 5 }];
        // Three years of service picks the tier from 2 years, not the one from 5, and Same checks
        // that the very instance comes back.
        Assert.Same(tiers[1], CompanySickPayRules.TierFor(tiers, 3));
        // When every tier starts later than the service length, there is no tier.
        Assert.Null(CompanySickPayRules.TierFor([new() { FromYears = 1 }], 0));
        Assert.True(CompanySickPayRules.HasTiers(tiers));
        Assert.True(CompanySickPayRules.HalfPayElementFits(PayElementType.Standard, PayElementValueType.HoursAndMinutes));
        Assert.False(CompanySickPayRules.HalfPayElementFits(PayElementType.Net, PayElementValueType.HoursAndMinutes));

        // A month from 31 March lapses on 1 May and a month from 31 January on 1 March, so a short
        // month does not pull the date back; two weeks from 1 January lapses exactly 14 days
        // later.
        Assert.Equal(new DateOnly(2025, 5, 1), TimeOffInLieuRules.LapsesOn(new DateOnly(2025, 3, 31), 1, TimeOffInLieuUseWithinUnit.Months));
        Assert.Equal(new DateOnly(2025, 3, 1), TimeOffInLieuRules.LapsesOn(new DateOnly(2025, 1, 31), 1, TimeOffInLieuUseWithinUnit.Months));
        Assert.Equal(new DateOnly(2025, 1, 15), TimeOffInLieuRules.LapsesOn(new DateOnly(2025, 1, 1), 2, TimeOffInLieuUseWithinUnit.Weeks));
        Assert.True(TimeOffInLieuRules.FixedAccepts(PayElementValueType.Number));
        Assert.False(TimeOffInLieuRules.RatioAccepts(PayElementValueType.Number));
        Assert.True(TimeOffInLieuRules.PayModeAccepts(TimeOffInLieuPayMode.InsteadOfPay, PayElementCategory.TimeOffInLieu));
        // Ranges that share 10 March overlap, with the second range's end left null.
        Assert.True(TimeOffInLieuRules.Overlaps(Mar(1), Mar(10), Mar(10), null));

        // 366 days counts as unlimited, while 365 is a real limit.
        Assert.True(LeavePolicyLimits.IsUnlimited(366, LeaveCategoryUnitType.Days));
        Assert.False(LeavePolicyLimits.IsUnlimited(365, LeaveCategoryUnitType.Days));
        Assert.Equal(1, MarkedAbsenceRules.Halves(MarkedAbsenceCounting.CountHalf));
        // The default forecast checkpoints fall after months 6, 9 and 11.
        Assert.Equal([6, 9, 11], LeaveForecastCheckpoint.CreateDefaults().Select(c => c.AfterMonth));
        Assert.False(AbsenceReviewRules.CountedLeaveFits(AbsenceReviewLeave.EverySicknessKind, LeaveCategoryType.Holiday));
        // People are booked when the status moves from Draft to Active, not when a leave that was
        // already Active is saved again.
        Assert.True(CollectiveLeaveRules.BooksPeopleOnSave(CollectiveLeaveStatus.Active, CollectiveLeaveStatus.Draft));
        Assert.False(CollectiveLeaveRules.BooksPeopleOnSave(CollectiveLeaveStatus.Active, CollectiveLeaveStatus.Active));
        Assert.True(LeaveCategoryType.Sickness.IsNeverRefused());
        Assert.False(LeaveRequestRules.CanBeRecordedByHand(LeaveRequestMethod.Unset));
        Assert.True(LeaveRequestRules.CanBeRecordedByHand(LeaveRequestMethod.Telephone));
        Assert.False(EmployeeLeaveAllowanceRules.UsesYearlyAllowance(LeaveEntitlementRuleType.TimeOffInLieu));
    }

    // Leave units and the working-week share.
    [Fact]
    public void LeaveUnitsAndWorkingWeekShare()
    {
        // These figures match hours shown and minutes stored: 1.2575 × 60 = 75.45, stored as 75,
        // and 100 ÷ 60 = 1.666…, shown as 1.67.
        Assert.Equal(75m, LeaveEntitlementAdjustmentRules.ToStoredValue(1.2575m, LeaveCategoryUnitType.Minutes));
        Assert.Equal(1.67m, LeaveEntitlementAdjustmentRules.ToDisplayValue(100m, LeaveCategoryUnitType.Minutes));
        // Day units are stored unchanged.
        Assert.Equal(2.5m, EmployeeLeaveAllowanceRules.ToStoredValue(2.5m, LeaveCategoryUnitType.Days));
        Assert.Equal(-3m, LeaveEntitlementAdjustmentRules.Signed(3m, LeaveEntitlementAdjustmentType.Debit));
        // Hours and minutes are split, keeping the sign: -90 gives "-1h 30m", 120 drops the zero
        // minutes to give "2h", and zero is still "0m".
        Assert.Equal(["2h 5m", "0m", "-30m", "-1h 30m", "2h"], new[] { 125m, 0m, -30m, -90m, 120m }.Select(LeaveUnitFormat.Minutes));

        var week = new LeaveWorkingWeek
        {
            FullTimeWeek = 40,
            Parts = [new() { From = Mar(1), To = Mar(10), Week = 20 }, new() { From = Mar(11), To = Mar(20) }],
        };
        // Two ten-day parts, one at 20 of 40 hours and one with no Week, which counts as full
        // time, give (0.5 + 1) ÷ 2 = 0.75.
        Assert.Equal(0.75m, week.Share);
        // With no parts, the share is full time.
        Assert.Equal(1m, new LeaveWorkingWeek { FullTimeWeek = 40 }.Share);
        // A 45-hour week is capped at a share of 1.
        Assert.Equal(1m, new LeaveWorkingWeekPart { Week = 45 }.ShareOf(40));
    }

    // Half-day leave.
    [Fact]
    public void HalfDayLeave()
    {
        // The shift from 9:00 to 17:15 is 495 minutes, half is 247.5, and 9:00 plus 4h 07.5m shows
        // as 13:07 with the half minute dropped.
        var (start, half, end) = LeaveHalfDay.Halves(TimeSpan.FromHours(9), new TimeSpan(17, 15, 0));
        Assert.Equal(new TimeSpan(13, 7, 0), half);
        // A 0.5-day deduction with these times reads as Morning, while a full 1-day deduction
        // reads as Custom.
        Assert.Equal(LeaveDayPart.Morning, LeaveHalfDay.HalfOf(0.5m, start, half, start, end));
        Assert.Equal(LeaveDayPart.Custom, LeaveHalfDay.HalfOf(1m, start, half, start, end));
        Assert.False(LeaveHalfDay.IsOffered(LeaveDayPart.Afternoon, false, true));

        // A working day with a shift and a full-day deduction, the shape that can be split into
        // halves.
        var day = new LeaveEntryDayValidation
        {
            Date = Mar(2), ShiftId = G, IsWorkingDay = true, DeductionInDays = 1m,
            Shift = new ShiftForScheduleForGet { OfficialStartTime = TimeSpan.FromHours(9), OfficialEndTime = new TimeSpan(17, 15, 0) },
        };
        var overrides = new List<LeaveEntryDayBase>();
        // With no override yet for 2 March, the day itself comes back as splittable.
        Assert.Same(day, LeaveHalfDay.Splittable([day], Mar(2), overrides));
        // Apply adds an override rather than changing the day: 0.5 days, starting at the 13:07
        // midpoint.
        LeaveHalfDay.Apply(overrides, day, LeaveDayPart.Afternoon);
        Assert.Equal((0.5m, (TimeSpan?)new TimeSpan(13, 7, 0)), (overrides.Single().DeductionInDays, overrides.Single().RestrictionStartTime));
        Assert.Equal(LeaveDayPart.Afternoon, LeaveHalfDay.PartOf(overrides, day));
        // Taking back halves across 2 March to 2 March removes the override added above.
        LeaveHalfDay.TakeBackHalves(overrides, [day], Mar(2), Mar(2));
        Assert.Empty(overrides);
        // A kept-out day cannot be split, even with a shift.
        Assert.False(LeaveHalfDay.CanSplit(new LeaveEntryDayValidation { IsWorkingDay = true, IsKeptOut = true, Shift = day.Shift }));
    }

    // Fit-note coverage (a gap is reported as Gap) and the decision it waits on.
    [Fact]
    public void FitNoteCoverage()
    {
        // The note covers 1 to 10 March and today is 15 March, so coverage breaks after the 10th
        // and the first uncovered day is the 11th.
        var gap = FitNoteCoverageClassifier.Classify(Mar(1), Mar(20), false, true, 1, [(Mar(1), Mar(10), FileCheckStatus.Clean)], Mar(15));
        Assert.Equal((FitNoteCoverageState.Gap, (DateOnly?)Mar(10), (DateOnly?)Mar(11)), (gap.State, gap.CoveredUntilDate, gap.FirstUncoveredDate));
        // The note still covers today, the 10th, but ends on the 15th while the leave runs to the
        // 31st, so it is expiring soon.
        var soon = FitNoteCoverageClassifier.Classify(Mar(1), Mar(31), false, true, 1, [(Mar(1), Mar(15), FileCheckStatus.Clean)], Mar(10));
        Assert.Equal(FitNoteCoverageState.ExpiringSoon, soon.State);
        // A refused scan is no evidence; an open-ended note covers the rest.
        Assert.Equal(FitNoteCoverageState.Missing, FitNoteCoverageClassifier.Classify(Mar(1), Mar(20), false, true, 1, [(Mar(1), Mar(20), FileCheckStatus.Blocked)], Mar(15)).State);
        // An open-ended clean note covers the whole leave when the third argument is true.
        Assert.Equal(FitNoteCoverageState.Covered, FitNoteCoverageClassifier.Classify(Mar(1), Mar(20), true, true, 1, [(Mar(1), null, FileCheckStatus.Clean)], Mar(15)).State);
        // With 8 in place of 1, and today 5 March, no note is needed yet.
        Assert.Equal(FitNoteCoverageState.NotRequired, FitNoteCoverageClassifier.Classify(Mar(1), Mar(20), false, true, 8, [], Mar(5)).State);

        // A decision is awaited only once the scan is Clean; a scan that could not be checked
        // leaves nothing to decide.
        Assert.True(FitNoteRules.AwaitsDecision(FitNoteVerdict.MayBeFitForWork, FitNoteAccommodationDecision.Pending, FileCheckStatus.Clean));
        Assert.False(FitNoteRules.AwaitsDecision(FitNoteVerdict.MayBeFitForWork, FitNoteAccommodationDecision.Pending, FileCheckStatus.CouldNotCheck));
        Assert.True(FitNoteRules.HoldsDecisionNotes(FitNoteAccommodationDecision.Accommodated));
    }

    // Clear-to-return and the door hold.
    [Fact]
    public void ClearToReturnAndDoorHold()
    {
        var noon = new DateTimeOffset(2026, 3, 12, 12, 0, 0, TimeSpan.Zero);
        // The helper fixes noon on 12 March, leave from 1 to 10 March and a 36-hour wait, and lets
        // each case vary today, the symptom time and clearance.
        DoorHold For(DateOnly today, DateTimeOffset? symptom = null, bool needsClearance = false) =>
            DoorHoldRules.For(noon, today, Mar(1), Mar(10), symptom, 36, needsClearance, null, null);
        // Two days after the leave, the door is open; by 14 March no hold is left.
        Assert.Equal(DoorHold.Open, For(Mar(12)));
        Assert.Equal(DoorHold.None, For(Mar(14)));
        // Symptoms 24 hours before noon plus the 36-hour wait gives a hold until noon + 12 hours.
        Assert.Equal(DoorHold.Timed(noon.AddHours(12)), For(Mar(12), noon.AddHours(-24)));
        // Needing clearance replaces the timed hold with an open one.
        Assert.Equal(DoorHold.Open, For(Mar(12), noon.AddHours(-24), needsClearance: true));
        Assert.Equal((3, 1), (ClearToReturnRules.DaysAfterFinish(36), ClearToReturnRules.DaysAfterFinish(null)));
        // Exactly 36 hours after symptoms counts as clear.
        Assert.True(ClearToReturnRules.IsClearAt(noon, noon.AddHours(-36), 36, false, null));

        var later = DoorHold.Timed(noon.AddDays(2));
        // Combine ignores None and keeps the latest timed hold, but an Open hold wins over any
        // timed one; an empty list gives None.
        Assert.Equal(later, DoorHoldRules.Combine([DoorHold.None, DoorHold.Timed(noon), later]));
        Assert.Equal(DoorHold.Open, DoorHoldRules.Combine([later, DoorHold.Open, DoorHold.Timed(noon.AddDays(9))]));
        Assert.Equal(DoorHold.None, DoorHoldRules.Combine([]));
    }

    // Return-to-work type and interview rules.
    [Fact]
    public void ReturnToWorkInterview()
    {
        // 1 to 28 March is 28 days counted inclusively, which reaches the 28-day threshold for
        // long-term sickness; 1 to 27 March is 27 days and stays plain sickness.
        Assert.Equal(ReturnToWorkType.LongTermSickness, ReturnToWorkTypeRules.For(ReturnToWorkType.Sickness, 28, Mar(1), Mar(28)));
        Assert.Equal(ReturnToWorkType.Sickness, ReturnToWorkTypeRules.For(ReturnToWorkType.Sickness, 28, Mar(1), Mar(27)));
        Assert.Equal(ReturnToWorkType.Sickness, ReturnToWorkTypeRules.DefaultFor(LeaveCategoryType.Medical));
        Assert.True(ReturnToWorkInterviewRules.IsDue(true, false, LeaveAuthorizationStatus.ApprovedFinalised, ContinuousLeaveMode.None, Mar(10), Mar(11)));
        // Leave that is still pending decline does not make an interview due.
        Assert.False(ReturnToWorkInterviewRules.IsDue(true, false, LeaveAuthorizationStatus.PendingDecline, ContinuousLeaveMode.None, Mar(10), Mar(11)));
        Assert.True(ReturnToWorkInterviewRules.NoticeIsOutOfDate(true, true, false, LeaveAuthorizationStatus.ApprovedFinalised, ContinuousLeaveMode.None, Mar(12), Mar(10)));
        // Leave with a manual-close continuous mode blocks sending the form by hand.
        Assert.False(ReturnToWorkInterviewRules.CanSendTheFormByHand(true, false, LeaveAuthorizationStatus.ApprovedFinalised, ContinuousLeaveMode.ManualClose));
        Assert.True(ReturnToWorkQuestions.AsksForAPhasedReturn(ReturnToWorkType.LongTermSickness));

        // Every held interview needs the actual return date; sickness also needs the fitness
        // outcome.
        Assert.Equal(["date_prefillable_rtwactualreturndate", "select_prefillable_rtwfitnessoutcome"], ReturnToWorkForms.BoxesAHeldInterviewNeeds(ReturnToWorkType.Sickness));
        Assert.Equal(["date_prefillable_rtwactualreturndate"], ReturnToWorkForms.BoxesAHeldInterviewNeeds(ReturnToWorkType.General));
        Assert.Equal(ReturnToWorkType.LongTermSickness, ReturnToWorkForms.KindOf(PersonnelFormKind.ReturnToWorkLongTermSicknessBradfordFactor));
        // Only the Bradford-factor form kinds show the factor, and forms unrelated to returning to
        // work have no return type.
        Assert.True(ReturnToWorkForms.ShowsBradfordFactor(PersonnelFormKind.ReturnToWorkBradfordFactor));
        Assert.False(ReturnToWorkForms.ShowsBradfordFactor(PersonnelFormKind.ReturnToWork));
        Assert.Null(ReturnToWorkForms.KindOf(PersonnelFormKind.PreEmployment));
    }

    // The fit-note evidence hash is the upper-case SHA-256 of "FitNoteId\u001F{id:D}\u001E".
    [Fact]
    public void FitNoteEvidenceHash()
    {
        // A pinned digest for G; any change to the prefix, separators, id format or hex case
        // breaks it.
        Assert.Equal("511185E9F89A3592CA5032962581005ADBD398399BF6DDE9F0C9E11450C2353C", ReadFitNoteCommandBase.EvidenceHash(G));
        Assert.NotEqual(ReadFitNoteCommandBase.EvidenceHash(G), ReadFitNoteCommandBase.EvidenceHash(Guid.Empty));
    }

    // Status transitions, permissions and message codes.
    [Fact]
    public void LeaveStatusTransitionsAndMessageCodes()
    {
        // Cancellation can be asked for only once leave is approved, and finalised declines cannot
        // reopen.
        Assert.False(LeaveAuthorizationStatusGroups.CanMove(LeaveAuthorizationStatus.PendingApproval, LeaveAuthorizationStatus.PendingCancellation));
        Assert.True(LeaveAuthorizationStatusGroups.CanMove(LeaveAuthorizationStatus.ApprovedFinalised, LeaveAuthorizationStatus.PendingCancellation));
        Assert.False(LeaveAuthorizationStatusGroups.CanMove(LeaveAuthorizationStatus.DeclinedFinalised, LeaveAuthorizationStatus.PendingApproval));
        // Pending cancellation of leave that was pending decline counts as cancelling leave that
        // never stood.
        Assert.True(LeaveAuthorizationStatusGroups.AsksToCancelLeaveThatNeverStood(LeaveAuthorizationStatus.PendingDecline, LeaveAuthorizationStatus.PendingCancellation));
        // Going from approved to declined gives days back, while pending cancellation to approved
        // does not.
        Assert.True(LeaveAuthorizationStatusGroups.GivesDaysBack(LeaveAuthorizationStatus.ApprovedFinalised, LeaveAuthorizationStatus.DeclinedAwaitingFinalisation));
        Assert.False(LeaveAuthorizationStatusGroups.GivesDaysBack(LeaveAuthorizationStatus.PendingCancellation, LeaveAuthorizationStatus.ApprovedFinalised));
        Assert.False(LeaveAuthorizationStatusGroups.CanStartAt(LeaveAuthorizationStatus.CancelledFinalised));
        // Finalising an approval needs the Finalise permission, while moving to pending approval
        // needs none.
        Assert.Equal(PermissionNames.LeaveEntries.Finalise, LeaveAuthorizationStatusPermissions.GetRequiredPermission(LeaveAuthorizationStatus.ApprovedFinalised));
        Assert.Null(LeaveAuthorizationStatusPermissions.GetRequiredPermission(LeaveAuthorizationStatus.PendingApproval));
        // 31 December 1899 is outside the supported date range.
        Assert.False(LeaveEntryDateRules.IsSupported(new DateOnly(1899, 12, 31)));
        Assert.True(ValidationMessageCodes.IsOfficeOnly("BirthdayProximity.PatternDetected"));
        Assert.False(ValidationMessageCodes.IsHealthRecord("BirthdayProximity.PatternDetected"));
        Assert.True(ValidationMessageCodes.IsHealthRecord(ValidationMessageCodes.AbsenceReview.NotReached));
        // A null code is not office-only.
        Assert.False(ValidationMessageCodes.IsOfficeOnly(null));
    }

    // Leave row paths; a path that does not read gives row -1.
    [Fact]
    public void LeaveRowPaths()
    {
        // The category Guid is read first; the rest of the path is then read as list, row and
        // property.
        Assert.True(LeavePolicyRowPath.TryParseCategory(LeavePolicyRowPath.ForServiceBand(G, 2, "Allowance"), out var category, out var rest));
        Assert.True(LeavePolicyRowPath.TryParseRow(rest, out var list, out var row, out var property));
        Assert.Equal((G, "ServiceBands", 2, "Allowance"), (category, list, row, property));
        // The property may itself contain a dot, as in "Scan.Status".
        Assert.True(FitNoteRowPath.TryParse(FitNoteRowPath.For(2, "Scan.Status"), out row, out property));
        Assert.Equal((2, "Scan.Status"), (row, property));
        Assert.True(LeaveStaffPolicyRowPath.TryParseRule(LeaveStaffPolicyRowPath.ForRule(3, "Count"), out row, out property));
        Assert.Equal((3, "Count"), (row, property));
    }

    /// <summary>
    /// The paths fail on a non-number, a negative row, no property, and no list name.
    /// </summary>
    [Theory]
    [InlineData("X[a].Y")]
    [InlineData("X[-1].Y")]
    [InlineData("X[1]")]
    [InlineData("[1].Y")]
    public void UnreadableLeaveRowPathsGiveRowMinusOne(string path)
    {
        Assert.False(LeavePolicyRowPath.TryParseRow(path, out var list, out var row, out var property));
        // A failed row parse sets list and property to null and the row to -1.
        Assert.Equal((null, -1, null), (list, row, property));
        // The X becomes the fit-note list name, and "[1]" gains a dot so "X[1]" becomes a path
        // ending in an empty property; a path with no list name is passed as it is.
        var fitNote = path.Replace("X", FitNoteRowPath.FitNotes).Replace("[1]", "[1].");
        Assert.False(FitNoteRowPath.TryParse(fitNote.StartsWith('[') ? path : fitNote, out row, out property));
        Assert.Equal((-1, (string?)null), (row, property));
        // The staff-policy rules parser gets the same paths under its own list name.
        Assert.False(LeaveStaffPolicyRowPath.TryParseRule(path.Replace("X", LeaveStaffPolicyRowPath.Rules), out row, out _));
        Assert.Equal(-1, row);
    }

    // Versioned audit and calculation JSON.
    [Fact]
    public void VersionedAuditAndCalculationJson()
    {
        // An empty object reads as version 1, while version 2, JSON null, non-JSON and whitespace
        // all give null.
        Assert.Equal(1, LeaveEntryAuditDetails.Read("{}")!.Version);
        Assert.All(new[] { "{\"Version\":2}", "null", "x", " " }, json => Assert.Null(LeaveEntryAuditDetails.Read(json)));
        var entry = new LeaveEntryAuditDetails { StartDate = Mar(1), FinishDate = Mar(3), Status = LeaveAuthorizationStatus.PendingApproval, DaysOff = 3 };
        // Equality after Write and Read shows that every field set here survives the round trip.
        Assert.Equal(entry, LeaveEntryAuditDetails.Read(entry.Write()));

        var recalc = new LeaveEntitlementRecalculationAuditDetails
        {
            PeriodsRecalculated = 2,
            LeaveYears = [new() { LeaveCategoryName = "Holiday", PeriodStart = new DateOnly(2026, 1, 1), PeriodEnd = new DateOnly(2026, 12, 31), TotalBefore = 20, TotalAfter = 22.5m }],
        };
        var read = LeaveEntitlementRecalculationAuditDetails.Read(recalc.Write())!;
        Assert.Equal((2, recalc.LeaveYears[0]), (read.PeriodsRecalculated, read.LeaveYears!.Single()));
        // Version 0 is refused, as version 2 is above.
        Assert.Null(LeaveEntitlementRecalculationAuditDetails.Read("{\"Version\":0}"));

        // Unlike the audit details, an empty object reads as nothing here.
        Assert.Null(LeaveEntitlementCalculationDetails.Read("{}"));
        var details = new LeaveEntitlementCalculationDetails
        {
            RuleType = LeaveEntitlementRuleType.TimeOffInLieu, RuleName = "Lieu", UnitType = LeaveCategoryUnitType.Minutes,
            PeriodStart = new DateOnly(2026, 1, 1), PeriodEnd = new DateOnly(2026, 12, 31), AsOfDate = Mar(1),
            EarnedFrom = [new() { Date = Mar(1), PayElementId = G, WorkedMinutes = 60, EarnedMinutes = 90 }],
            TimeOffInLieuSources = [new() { PayElementId = G, EarnMode = TimeOffInLieuEarnMode.HoursTimesRatio, RatioPercentage = 150, EarnFrom = Mar(1) }],
            NextLapse = new() { Date = Mar(31), Minutes = 90 },
        };
        // Plain JsonSerializer output must be readable by Read, with the nested lists and the
        // lapse kept intact.
        var calc = LeaveEntitlementCalculationDetails.Read(JsonSerializer.Serialize(details))!;
        Assert.Equal((details.EarnedFrom[0], details.TimeOffInLieuSources[0], details.NextLapse), (calc.EarnedFrom!.Single(), calc.TimeOffInLieuSources!.Single(), calc.NextLapse));
        // A period that ends before it starts is refused as a whole.
        Assert.Null(LeaveEntitlementCalculationDetails.Read(JsonSerializer.Serialize(details with { PeriodEnd = Mar(1).AddYears(-1) })));
    }
}
