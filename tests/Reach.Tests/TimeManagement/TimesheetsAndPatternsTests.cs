/*
 * Checks timesheet, calculation log, visit, work pattern, pay period and shift exchange rules
 * through their static helpers and models, comparing fixed inputs with expected results. Instants
 * come from T, which keeps the offset written in each string. Each fact stands alone, with no
 * shared state and no required order.
 */
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Events;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Extensions;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationLog;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.Recalculate;
using Reach.Kernel.Shared.Features.TimeManagement.Visits;
using Reach.Kernel.Shared.Features.TimeManagement.Visits.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared;
using Xunit;

namespace Reach.Tests.TimeManagement;

// Timesheets, calculation log, visits, work patterns, shift exchanges.
public class TimesheetsAndPatternsTests
{
    /// <summary>
    /// Parses with the invariant culture so the ISO strings read the same on any machine, keeping
    /// the offset each string states.
    /// </summary>
    static DateTimeOffset T(string s) => DateTimeOffset.Parse(s, System.Globalization.CultureInfo.InvariantCulture);

    [Fact]
    public void TimesheetAuthorisationAndShiftRules()
    {
        // Moving from approved-finalised to declined-awaiting-finalisation needs both the decline
        // and the approve-and-finalise permissions; comparing as sets ignores their order.
        Assert.Equal(
            new HashSet<string> { PermissionNames.Timesheets.DeclinePayElement, PermissionNames.Timesheets.ApproveAndFinalisePayElement },
            TimesheetPayElementAuthorizationStatusPermissions.GetRequiredPermissions(
                TimesheetPayElementAuthorizationStatus.ApprovedFinalised, TimesheetPayElementAuthorizationStatus.DeclinedAwaitingFinalisation).ToHashSet());
        // Staying on the same status needs no permission.
        Assert.Empty(TimesheetPayElementAuthorizationStatusPermissions.GetRequiredPermissions(
            TimesheetPayElementAuthorizationStatus.PendingApproval, TimesheetPayElementAuthorizationStatus.PendingApproval));
        // Pending standard elements are left out of totals but pending overspill is counted;
        // declined-finalised unallocated is left out.
        Assert.True(TimesheetPayElementAuthorizationStatus.PendingApproval.IsLeftOutOfTotals(PayElementType.Standard));
        Assert.False(TimesheetPayElementAuthorizationStatus.PendingApproval.IsLeftOutOfTotals(PayElementType.Overspill));
        Assert.True(TimesheetPayElementAuthorizationStatus.DeclinedFinalised.IsLeftOutOfTotals(PayElementType.Unallocated));
        Assert.True(TimesheetStatus.Finalised.IsLocked());
        // With a first argument of 0, null and 1 the block is OnlyShiftOnDate; raising the last
        // argument to 2 clears it, and a first argument of 2 with a Guid gives HasClockings.
        Assert.Equal(TimesheetShiftDeleteBlock.OnlyShiftOnDate, TimesheetShiftRules.DeleteBlock(0, null, 1));
        Assert.Equal(TimesheetShiftDeleteBlock.HasClockings, TimesheetShiftRules.DeleteBlock(2, Guid.NewGuid(), 1));
        Assert.Equal(TimesheetShiftDeleteBlock.None, TimesheetShiftRules.DeleteBlock(0, null, 2));
        // 05:00 falls inside an overnight 22:00 to 06:00 shift; noon does not.
        Assert.True(TimesheetShiftRules.IsWithinShiftBounds(T("2025-01-06T05:00:00+00:00"), TimeSpan.FromHours(22), TimeSpan.FromHours(6)));
        Assert.False(TimesheetShiftRules.IsWithinShiftBounds(T("2025-01-06T12:00:00+00:00"), TimeSpan.FromHours(22), TimeSpan.FromHours(6)));
        // Guid.Empty as the first argument counts as the first work pattern given; a new Guid does
        // not.
        Assert.True(ProvisionPayPeriodsSinceFirstDayRequested.FirstWorkPatternGiven(Guid.Empty, Guid.NewGuid()));
        Assert.False(ProvisionPayPeriodsSinceFirstDayRequested.FirstWorkPatternGiven(Guid.NewGuid(), Guid.NewGuid()));
    }

    [Fact]
    public void CalculationLogBuilderAndAuditJson()
    {
        // Text("") adds no segment, so Action holds the Hi text and the x chip, with the chip
        // second.
        var entry = CalculationLogEntryBuilder.Create(CalculationLogTypeKind.PayRule, "A", null!)
            .Text("Hi").Text("").Chip("x").Details(d => d.Text("in")).Build();
        Assert.Equal(2, entry.Action.Count);
        Assert.IsType<CalculationLogChipSegment>(entry.Action[1]);
        Assert.Single(entry.Details);
        // TypeSecondary comes back empty, not null.
        Assert.Equal(string.Empty, entry.TypeSecondary);

        var details = new TimesheetRecalculationAuditDetails { FromDate = new DateOnly(2025, 1, 6), PayPeriodCount = 3 };
        // Write and Read round-trip to an equal record.
        Assert.Equal(details, TimesheetRecalculationAuditDetails.Read(details.Write()));
        // Version 2, broken JSON and blank text each read as null instead of throwing.
        Assert.Null(TimesheetRecalculationAuditDetails.Read("{\"Version\":2}"));
        Assert.Null(TimesheetRecalculationAuditDetails.Read("{not json"));
        Assert.Null(TimesheetRecalculationAuditDetails.Read(" "));
    }

    [Fact]
    public void VisitStateRules()
    {
        // With now at 09:00, a Left visit can be marked arrived for 08:00 but not for 06:59, and
        // an OnSite visit cannot be marked at all.
        var now = T("2025-01-06T09:00:00+00:00");
        Assert.True(VisitRules.CanMarkArrived(VisitStatus.Left, T("2025-01-06T08:00:00+00:00"), now));
        Assert.False(VisitRules.CanMarkArrived(VisitStatus.Left, T("2025-01-06T06:59:00+00:00"), now));
        Assert.False(VisitRules.CanMarkArrived(VisitStatus.OnSite, null, now));
        // An OnSite visit's window starts at the given time; an Expected one starts at now.
        Assert.Equal(T("2025-01-06T09:20:00+00:00"), VisitRules.WindowStart(VisitStatus.OnSite, T("2025-01-06T09:20:00+00:00"), now));
        Assert.Equal(now, VisitRules.WindowStart(VisitStatus.Expected, T("2025-01-06T09:20:00+00:00"), now));
        // An OnSite visit cannot be cancelled.
        Assert.False(VisitRules.CanBeCancelled(VisitStatus.OnSite));
    }

    [Fact]
    public void WorkPatterns()
    {
        // One time label plus Monday to Friday gives the label followed by the days written as the
        // range Mon-Fri.
        Assert.Equal("6am - 2pm Mon-Fri", WorkPatternNameComposer.Compose(["6am - 2pm"],
            [DayOfWeek.Monday, DayOfWeek.Tuesday, DayOfWeek.Wednesday, DayOfWeek.Thursday, DayOfWeek.Friday], 1, false));
        // An empty day does not lack a planned shift; a day with only an alternative does, and one
        // with a planned plus an alternative is complete.
        Assert.False(WorkPatternDayRules.LacksPlannedShift([]));
        Assert.True(WorkPatternDayRules.LacksPlannedShift([WorkPatternShiftAssignmentType.Alternative]));
        Assert.True(WorkPatternDayRules.IsComplete([WorkPatternShiftAssignmentType.Planned, WorkPatternShiftAssignmentType.Alternative]));
        Assert.True(WorkPatternTypeRules.UsesCarryover(WorkPatternType.Flexitime));

        var shift = Guid.NewGuid();
        // A one-week draft with a shift on Tuesday only; the round trip keeps both the name and
        // the Tuesday shift id.
        var draft = new WorkPatternDraft("Early") { Weeks = [new WorkPatternDraftWeek(new Dictionary<DayOfWeek, Guid> { [DayOfWeek.Tuesday] = shift })] };
        var back = WorkPatternDraft.FromQuery(draft.ToQuery())!;
        Assert.Equal("Early", back.Name);
        Assert.Equal(shift, back.Weeks.Single().Shifts[DayOfWeek.Tuesday]);
        // A link with no name gives no draft.
        Assert.Null(WorkPatternDraft.FromQuery("w0=-"));
    }

    [Fact]
    public void PayPeriodRows()
    {
        Guid a = Guid.NewGuid(), b = Guid.NewGuid(), c = Guid.NewGuid(), d = Guid.NewGuid(), x = Guid.NewGuid();
        // a and b limit each other, so both are flagged Loop; c points at a with no limit and d
        // with a limit of 0.
        var problems = PayPeriodRowLimitRules.Problems([(a, 60, b), (b, 30, a), (c, null, a), (d, 0, a)]);
        Assert.Equal(PayPeriodRowLimitProblem.Loop, problems[a]);
        Assert.Equal(PayPeriodRowLimitProblem.Loop, problems[b]);
        Assert.Equal(PayPeriodRowLimitProblem.LimitRequired, problems[c]);
        Assert.Equal(PayPeriodRowLimitProblem.LimitOutOfRange, problems[d]);
        // An empty list is valid.
        Assert.True(PayPeriodRowLimitRules.AreValid([]));
        // a points to b and b to c, so the chain reads a, b, c; x is pointed to but has no row of
        // its own and is left out.
        Assert.Equal([a, b, c], PayPeriodRowLimitRules.Order([(c, x), (a, b), (b, c)]));
        // A target contributor cannot take part in above-target rules.
        Assert.False(PayPeriodAboveTargetRules.CanTakePart(PayPeriodPayElementRole.TargetContributor));
    }

    [Fact]
    public void ShiftExchangeLocalTime()
    {
        // Every day built here starts at 14:00 UTC in July with no end; only the zone id varies.
        ShiftExchangeDayForGet Day(string? zone) => new(Guid.NewGuid(), new DateOnly(2025, 7, 1), Guid.NewGuid(), "Early", "Site", zone,
            T("2025-07-01T14:00:00+00:00"), null, 480, true);
        // Paris is on UTC+2 in summer, so 14:00 UTC reads as 16:00 local.
        Assert.Equal(new DateTime(2025, 7, 1, 16, 0, 0), Day("Europe/Paris").StartsAtLocal);
        // A null end stays null.
        Assert.Null(Day("Europe/Paris").EndsAtLocal);
        // An unknown or blank zone id yields null rather than an exception.
        Assert.Null(Day("Nowhere/Unknown").StartsAtLocal);
        Assert.Null(Day(" ").StartsAtLocal);
    }
}
