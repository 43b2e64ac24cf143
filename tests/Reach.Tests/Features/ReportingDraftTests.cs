/*
 * Pins how report and dashboard-policy drafts survive a trip through their query-string form, how
 * over-long or unusable query values are cut or dropped on the way back, which report date ranges
 * count as rolling, and which schedule strings the schedule rules accept. Each round-trip test
 * builds a draft, calls ToQuery, feeds the result to FromQuery and compares the fields that come
 * back.
 */
using Reach.Kernel.Shared.Features.Dashboards.DashboardPolicies;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;
using Reach.Kernel.Shared.Features.Reporting;
using Reach.Kernel.Shared.Features.Reporting.Enums;
using Xunit;

namespace Reach.Tests.Features;

// Report and dashboard-policy drafts carried in the URL (the mended Write calls, rolling ranges and cut text).
public class ReportingDraftTests
{
    [Fact]
    public void A_report_draft_round_trips_through_its_query()
    {
        // A negative rolling amount (-3) and a one-entry options map are included, so the round
        // trip must carry a sign and a key-value pair.
        var draft = new ReportDraft(Guid.NewGuid(), "Weekly hours")
        {
            DateRange = ReportDateRangeType.RollingMonth, RollingAmount = -3, RunsDaily = true,
            Days = [DayOfWeek.Monday], Options = new Dictionary<string, string> { ["site"] = "7" },
        };
        // FromQuery returns a nullable draft; the null-forgiving operator is used because a query
        // produced by ToQuery is expected to parse.
        var read = ReportDraft.FromQuery(draft.ToQuery())!;

        Assert.Equal((draft.ReportContentId, "Weekly hours", ReportDateRangeType.RollingMonth, -3), (read.ReportContentId, read.Name, read.DateRange, read.RollingAmount));
        Assert.Equal([DayOfWeek.Monday], read.Days);
        Assert.Equal("7", read.Options["site"]);
    }

    [Fact]
    public void Over_long_names_and_options_are_cut_and_unknown_ranges_dropped()
    {
        // The name is 150 characters long and one option key is 600 characters long, both past the
        // limits.
        var read = ReportDraft.FromQuery($"template={Guid.NewGuid()}&name={new string('n', 150)}&range=Custom&rolling=5&options=a:1,{new string('b', 600)}:2")!;

        Assert.Equal(new string('n', ReportDraft.MaxNameLength), read.Name);
        // Custom is not taken as a range here, and the rolling amount of 5 is dropped along with
        // it rather than kept on its own.
        Assert.Null(read.DateRange);
        Assert.Null(read.RollingAmount);
        // Only "a:1" survives: the entry with the 600-character key is dropped whole, not
        // shortened.
        Assert.Equal("1", Assert.Single(read.Options).Value);
    }

    [Theory]
    [InlineData(ReportDateRangeType.RollingDay, true)]
    [InlineData(ReportDateRangeType.RollingYear, true)]
    [InlineData(ReportDateRangeType.CurrentMonth, false)]
    public void Rolling_ranges_reach_back_from_now(ReportDateRangeType type, bool rolling)
        => Assert.Equal(rolling, ReportDateRangeRules.IsRolling(type));

    [Fact]
    public void A_dashboard_policy_draft_round_trips_and_schedules_are_checked()
    {
        var draft = new DashboardPolicyDraft("Ops") { Areas = [WidgetSection.Leave], Email = DashboardPolicyDraft.Daily, Days = [DayOfWeek.Friday], Time = new TimeOnly(9, 30) };
        var read = DashboardPolicyDraft.FromQuery(draft.ToQuery())!;

        Assert.Equal(("Ops", DashboardPolicyDraft.Daily, new TimeOnly(9, 30)), (read.Name, read.Email, read.Time));
        Assert.Equal([WidgetSection.Leave], read.Areas);
        Assert.Equal([DayOfWeek.Friday], read.Days);
        // These are five-field schedule strings. Minute 30, hour 9, any day of month, any month
        // and weekdays 1, 3 and 5 is accepted. Fixing day of month 15 alongside weekday 1 is
        // refused.
        Assert.True(ReportScheduleRules.IsValid("30 9 * * 1,3,5"));
        Assert.False(ReportScheduleRules.IsValid("0 9 15 * 1"));
    }
}
