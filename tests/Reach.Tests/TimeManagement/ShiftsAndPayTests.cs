/*
 * Exercises the time-management shared kernel through its static helpers and value types, each
 * fact comparing fixed inputs with expected outputs. It covers pay element query links and
 * authorisation mapping, field path parsing for several editors, shift and leave windows in the
 * London zone across the spring clock change, defaulted shift settings and names, roster hour
 * rules and staff policy sums. The facts share only the London zone and the H helper, keep no
 * state between them and need no call order.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Common.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.PayPolicies;
using Reach.Kernel.Shared.Features.TimeManagement.PayPolicies.Commands;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.Hours;
using Reach.Kernel.Shared.Features.TimeManagement.Rosters.Queries.PersonRosterView;
using Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Constants;
using Reach.Kernel.Shared.Features.TimeManagement.Visits.Commands;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns;
using Reach.Kernel.Shared.Resources;
using Xunit;

namespace Reach.Tests.TimeManagement;

// Pay elements, field paths, shift windows, usual settings and names, rosters, staff policies.
public class ShiftsAndPayTests
{
    /// <summary>
    /// Looked up by its IANA id; this zone moves from UTC+0 to UTC+1 in spring, and the window and
    /// gap tests depend on that jump.
    /// </summary>
    static readonly TimeZoneInfo London = TimeZoneInfo.FindSystemTimeZoneById("Europe/London");
    /// <summary>
    /// Turns a fractional hour count into a TimeSpan, so H(1.5) is 90 minutes and H(12.75) is
    /// 12:45; times of day are passed as offsets from midnight.
    /// </summary>
    static TimeSpan H(double hours) => TimeSpan.FromHours(hours);

    [Fact]
    public void PayElementDraftRoundTrip()
    {
        var draft = new PayElementDraft("Night premium")
        {
            Type = PayElementType.Calculated,
            Category = PayElementCategory.Overtime,
            Number = 120,
            Records = PayElementValueType.HoursAndMinutes,
        };
        var query = draft.ToQuery();
        // The expected link shows the field order name, type, category, number, records, then
        // status and app, which are written even though the draft never set them; the space in the
        // name is percent-encoded.
        Assert.Equal("name=Night%20premium&type=Calculated&category=Overtime&number=120&records=HoursAndMinutes&status=ApprovedFinalised&app=true", query);
        // Reading the link back and writing it again must give identical text, so nothing ToQuery
        // writes for this draft is lost by FromQuery.
        Assert.Equal(query, PayElementDraft.FromQuery(query)!.ToQuery());
        // A type that cannot be created here reads back as Unset, and a link without a name is no draft.
        Assert.Equal(PayElementType.Unset, PayElementDraft.FromQuery("name=x&type=Net")!.Type);
        Assert.Null(PayElementDraft.FromQuery("type=Calculated"));
    }

    [Fact]
    public void PayElementRules()
    {
        // 1.2583 hours is 75.498 minutes, and the result is exactly 1:15, so the part below a
        // whole minute is dropped.
        Assert.Equal(new TimeSpan(1, 15, 0), PayElementTimeValue.FromDecimalHours(1.2583m));
        // For the decimal value type the time comes from the third argument: 1.5 hours becomes 90
        // minutes while the second argument is null.
        Assert.Equal(TimeSpan.FromMinutes(90), PayElementTimeValue.Read(PayElementValueType.HoursAndMinutesDecimal, null, 1.5m));
        // The per-shift limit for decimal hours is 48.
        Assert.Equal(48m, TimesheetPayElementLimits.Shift.MaxValueFor(PayElementValueType.HoursAndMinutesDecimal));
        // A rate with five decimal places is rejected.
        Assert.False(PayPolicyCommandBase.IsValidRate(1.23456m));
        // Net paid rolls up its contributors, and flexitime balance is system managed.
        Assert.True(PayElementTypeRules.RollsUpContributors(PayElementType.NetPaid));
        Assert.True(PayElementType.FlexitimeBalance.IsSystemManaged());
        // Unset never counts as a chosen value type, and time off in lieu counts among the
        // overtime worked categories.
        Assert.False(PayElementTypeRules.IsChosenValueType(PayElementValueType.Unset));
        Assert.True(OvertimeWorkedCategories.Contains(PayElementCategory.TimeOffInLieu));
        // The selection reuses the status values, so a round trip keeps the override.
        Assert.Equal(PayElementDefaultAuthorizationStatus.AwaitingReview,
            PayElementAuthorizationSelection.AuthorizationRequired.ToOverride());
        // A null override maps back to Inherited.
        Assert.Equal(PayElementAuthorizationSelection.Inherited, ((PayElementDefaultAuthorizationStatus?)null).ToSelection());
        // Here Resolve returns its second argument, PendingApproval, over ApprovedFinalised in the
        // first.
        Assert.Equal(PayElementDefaultAuthorizationStatus.PendingApproval,
            PayElementAuthorization.Resolve(PayElementDefaultAuthorizationStatus.ApprovedFinalised, PayElementDefaultAuthorizationStatus.PendingApproval));
    }

    [Fact]
    public void FieldPaths()
    {
        // The prefix must match the given list name; the bracketed index comes back as the row and
        // everything after the following dot as the rest.
        Assert.True(PayPolicyRowPath.TryParse("CostCentres[1].Rates[0].Amount", "CostCentres", out var row, out var rest));
        Assert.Equal((1, "Rates[0].Amount"), (row, rest));
        // A path that stops at the row index, with no property after it, fails.
        Assert.False(PayPolicyRowPath.TryParse("PayElements[2]", "PayElements", out _, out _));

        // Unsaved lines are written as new-N, and N comes back as NewPosition.
        Assert.True(LabourBudgetRowPath.TryParse("Lines[new-3].March", out var line, out var property));
        Assert.Equal((3, "March"), (line.NewPosition, property));
        var id = Guid.NewGuid();
        // ForSaved builds the saved form from a Guid and TryParse reads it back into SavedId, so
        // builder and parser are checked as a pair.
        Assert.True(LabourBudgetRowPath.TryParse(LabourBudgetRowPath.ForSaved(id, "May"), out line, out _));
        Assert.Equal(id, line.SavedId);

        // List name, new row position and property all survive a ForNew and TryParse round trip.
        Assert.True(ShiftStaffPolicyRowPath.TryParse(ShiftStaffPolicyRowPath.ForNew("Skills", 2, "Minimum"), out var list, out var staffRow, out property));
        Assert.Equal(("Skills", 2, "Minimum"), (list, staffRow.NewPosition, property));

        // Day builds a week-and-day path whose property reads back as Shifts.
        Assert.True(WorkPatternFieldPath.TryParseDay(WorkPatternFieldPath.Day(1, DayOfWeek.Monday), out var week, out var day, out property));
        Assert.Equal((1, DayOfWeek.Monday, "Shifts"), (week, day, property));
        // Dated keys a period by its start date, and TryParsePeriod recovers that date.
        Assert.True(WorkPatternFieldPath.TryParsePeriod(WorkPatternFieldPath.Dated(new DateOnly(2025, 3, 1), "Limit"), out var period, out _));
        Assert.Equal(new DateOnly(2025, 3, 1), period.Start);

        // For and TryParse agree on the property name.
        Assert.True(NewVisitorFieldPath.TryParse(NewVisitorFieldPath.For("Email"), out property));
        Assert.Equal("Email", property);
    }

    /// <summary>
    /// Each bad path must fail and leave both outputs at their defaults, so a caller never sees a
    /// half-read row.
    /// </summary>
    [Theory]
    [InlineData("Lines[0123456789-0123456789-0123456789-012].March")] // not a Guid
    [InlineData("Lines[new-99999999999].March")]                    // position too large
    [InlineData("Lines[new-1].Foo.Bar")]                            // nested property
    public void InvalidRowPathsLeaveNothingSet(string fieldName)
    {
        Assert.False(LabourBudgetRowPath.TryParse(fieldName, out var row, out var property));
        Assert.Equal(default, row);
        Assert.Null(property);
    }

    [Fact]
    public void InvalidWorkPatternPaths()
    {
        // Funday is no day name, so the day part cannot be read.
        Assert.False(WorkPatternFieldPath.TryParseDay("WeekRotations[1-Funday].Shifts", out _, out _, out _));
        // Month 13 makes the date invalid, so the period path fails.
        Assert.False(WorkPatternFieldPath.TryParsePeriod("PayPeriod.VariableDates[2025-13-01].Limit", out _, out _));
        // A prefix followed by an empty property fails.
        Assert.False(NewVisitorFieldPath.TryParse("NewVisitor.", out _));
    }

    [Fact]
    public void ShiftWindows()
    {
        // On the night the clocks go forward, a 22:00 to 06:00 shift starts at 22:00 UTC+0 and
        // ends at 06:00 UTC+1, so End carries the new offset and the window lasts seven hours, not
        // eight.
        var window = ShiftWindowCalculator.Window(London, new DateOnly(2025, 3, 29), H(22), H(6));
        Assert.Equal(DateTimeOffset.Parse("2025-03-29T22:00:00+00:00"), window.Start);
        Assert.Equal(DateTimeOffset.Parse("2025-03-30T06:00:00+01:00"), window.End);
        Assert.Equal(TimeSpan.FromHours(1), window.End.Offset);
        // CaptureMinutes for 06:00, 08:00 and 18:00 gives 720, the twelve hours from 06:00 to
        // 18:00.
        Assert.Equal(720, ShiftBoundsInference.CaptureMinutes(H(6), H(8), H(18)));
        // With auto-deduct the covered end is start plus the break length, 12:00 + 0:45 = 12:45,
        // past the 12:30 window end.
        Assert.Equal(H(12.75), FixedBreakWindowBounds.CoveredEnd(H(12), H(12.5), 45, BreakDeductionMode.AutoDeduct));
        // When the break must be clocked, the covered end stays at the window end, 12:30.
        Assert.Equal(H(12.5), FixedBreakWindowBounds.CoveredEnd(H(12), H(12.5), 45, BreakDeductionMode.ClockRequired));
        // A 22:00 to 02:00 shift ends after midnight, so its end falls one day after the start.
        Assert.Equal(1, ShiftDayReference.SameDayAsShiftStart.ToEndDayOffset(H(22), H(2)));
        // Pending approval counts as held time; approved and finalised does not.
        Assert.True(ShiftHeldTimeRules.IsHeld(PayElementDefaultAuthorizationStatus.PendingApproval));
        Assert.False(ShiftHeldTimeRules.IsHeld(PayElementDefaultAuthorizationStatus.ApprovedFinalised));
    }

    [Fact]
    public void DaylightSavingGapMovesToFirstValidMinute()
    {
        // 01:30 does not exist on the change day in London because the clocks jump from 01:00 to
        // 02:00, so the result moves forward to 02:00 at UTC+1.
        var at = ShiftWindowCalculator.At(London, new DateOnly(2025, 3, 30), H(1.5));
        Assert.Equal(DateTimeOffset.Parse("2025-03-30T02:00:00+01:00"), at);
        Assert.Equal(TimeSpan.FromHours(1), at.Offset);
        // A restricted leave day on an overnight shift gives one window; no restriction gives the day and the shift.
        Assert.Single(LeaveDayWindowCalculator.Windows(London, new DateOnly(2025, 1, 6), H(23), null, H(22), H(6)));
        Assert.Equal(2, LeaveDayWindowCalculator.Windows(London, new DateOnly(2025, 1, 6), null, null, H(22), H(6)).Count);
    }

    [Fact]
    public void UsualSettings()
    {
        // With only 09:00 to 17:00 given, the builder fills the rest: clock window two hours
        // either side, 480 scheduled minutes, 420 target minutes (480 less the one unpaid
        // 60-minute break), three breaks, a five-minute grace window around the start and a
        // rounding window equal to the clock window.
        var settings = ShiftUsualSettingsBuilder.Build(new ShiftUsualOptions(new TimeOnly(9, 0), new TimeOnly(17, 0)));
        Assert.Equal((new TimeOnly(7, 0), new TimeOnly(19, 0)), (settings.EarliestStart, settings.LatestClockOut));
        Assert.Equal((480, 420), (settings.ScheduledMinutes, settings.TargetMinutes));
        Assert.Equal(
            [(new TimeOnly(10, 0), new TimeOnly(10, 15), 15, true), (new TimeOnly(11, 0), new TimeOnly(13, 0), 60, false), (new TimeOnly(14, 0), new TimeOnly(14, 15), 15, true)],
            settings.Breaks.Select(b => (b.Start, b.End, b.LengthMinutes, b.IsPaid)));
        Assert.Equal((new TimeOnly(8, 55), new TimeOnly(9, 5)), (settings.Grace!.Start, settings.Grace.End));
        Assert.Equal((new TimeOnly(7, 0), new TimeOnly(19, 0)), (settings.Rounding!.Start, settings.Rounding.End));
        // Zero grace turns its window off.
        Assert.Null(ShiftUsualSettingsBuilder.Build(new ShiftUsualOptions(new TimeOnly(9, 0), new TimeOnly(17, 0)) { GraceMinutes = 0, RoundingToward = RoundingMode.InFavourOfEmployee }).Grace);
    }

    [Fact]
    public void ShiftName()
    {
        // A name reads start-end in 24-hour form, then a token from Resource chosen by the times:
        // 06:00 to 14:00 gives Early, 22:00 to 06:00 Night and 09:00 to 17:00 Day.
        Assert.Equal("06:00-14:00 " + Resource.ShiftToken_Early,
            ShiftNameComposer.Compose(H(6), H(14), ShiftWorkdayType.Workday, [], ""));
        // A rest day adds the Rest token after the time token.
        Assert.Equal($"22:00-06:00 {Resource.ShiftToken_Night} {Resource.ShiftToken_Rest}",
            ShiftNameComposer.Compose(H(22), H(6), ShiftWorkdayType.Restday, [], ""));
        // Passing the Overtime category with the suffix OT appends OT after the token.
        Assert.Equal("09:00-17:00 " + Resource.ShiftToken_Day + " OT",
            ShiftNameComposer.Compose(H(9), H(17), ShiftWorkdayType.Workday, [PayElementCategory.Overtime], "OT"));
        // A missing start gives an empty name rather than a partial one.
        Assert.Equal(string.Empty, ShiftNameComposer.Compose(null, H(17), ShiftWorkdayType.Workday, [], ""));
        // The token must have text, or the expected names above would end in a bare space.
        Assert.False(string.IsNullOrEmpty(Resource.ShiftToken_Early));
    }

    [Fact]
    public void RosterHoursCopyWeekRest()
    {
        // With no override, 22:00 to 06:00 crosses midnight and plans 8 hours, 480 minutes.
        Assert.Equal(480, RosterHoursRules.PlannedMinutes(ShiftWorkdayType.Workday, null, H(22), H(6)));
        // A rest day plans zero even when 300 minutes are given.
        Assert.Equal(0, RosterHoursRules.PlannedMinutes(ShiftWorkdayType.Restday, 300, H(9), H(17)));
        // On a workday the given 300 minutes win over the 480 the times would give.
        Assert.Equal(300, RosterHoursRules.PlannedMinutes(ShiftWorkdayType.Workday, 300, H(9), H(17)));
        // Copying one Monday-to-Sunday week twice into a target starting the next Monday ends on
        // the target start plus 2 × 7 days less one day, a Sunday.
        Assert.Equal(new DateOnly(2025, 1, 26), CopyWeekRules.TargetEnd(new DateOnly(2025, 1, 6), new DateOnly(2025, 1, 12), new DateOnly(2025, 1, 13), 2));
        // A Sunday belongs to the week that began on the Monday six days before.
        Assert.Equal(new DateOnly(2025, 1, 6), WorkingTimeRestRules.WeekStart(new DateOnly(2025, 1, 12)));
        // Passing true gives a 12-hour daily rest.
        Assert.Equal(TimeSpan.FromHours(12), WorkingTimeRestRules.DailyRestFor(true));
        // A day entry without an organisation means none that day; only a date with no entry falls back.
        var person = new PersonRosterForView { OrganizationId = Guid.NewGuid(), OrganizationsByDay = [new() { Date = new DateOnly(2025, 2, 5) }] };
        Assert.Null(person.OrganizationOn(new DateOnly(2025, 2, 5)));
        Assert.Equal(person.OrganizationId, person.OrganizationOn(new DateOnly(2025, 2, 6)));
    }

    [Fact]
    public void StaffPolicyArithmetic()
    {
        // One zero among 5, 0 and 3 makes the total 0 rather than 8, while 4 and 6 add up to 10.
        Assert.Equal(0, ShiftStaffPolicyRules.TotalMaximum([5, 0, 3]));
        Assert.Equal(10, ShiftStaffPolicyRules.TotalMaximum([4, 6]));
        // A maximum of 0 still covers an ideal of 5, and IdealCoversMinimum is false for 3 and 2.
        Assert.True(ShiftStaffPolicyRules.MaximumCoversIdeal(5, 0));
        Assert.False(ShiftStaffPolicyRules.IdealCoversMinimum(3, 2));
    }
}
