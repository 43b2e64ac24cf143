/*
 * Pins worked examples for static rule helpers behind call-outs, devices, emergency procedures,
 * labour budgets, the shift marketplace and overtime sharing. Each assertion fixes one input and
 * its expected output, and the theories repeat a check over a few rows. Times are parsed with the
 * invariant culture and an explicit +00:00 offset, so the results do not depend on the machine's
 * culture or time zone.
 */
using Reach.Kernel.Shared.Features.Integrations;
using Reach.Kernel.Shared.Features.TimeManagement.CallOutReasons;
using Reach.Kernel.Shared.Features.TimeManagement.CallOuts;
using Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups;
using Reach.Kernel.Shared.Features.TimeManagement.DeviceGroups.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Devices;
using Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Emergencies.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets;
using Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets.Queries.Lines;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing;
using Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers;
using Xunit;

namespace Reach.Tests.TimeManagement;

// Call-outs, devices, emergency flags, labour budgets, marketplace, overtime sharing.
public class RulesTests
{
    static DateTimeOffset T(string s) => DateTimeOffset.Parse(s, System.Globalization.CultureInfo.InvariantCulture);

    [Fact]
    public void CallOutRuleChecks()
    {
        Assert.Equal(6, CallOutRules.DefaultCallCount(2));
        Assert.Equal(20, CallOutRules.DefaultCallCount(9));
        // An end before the start wraps past midnight, so 22:00 to 06:00 is 8 hours.
        Assert.Equal(TimeSpan.FromHours(8), CallOutRules.PlannedLength(TimeSpan.FromHours(22), TimeSpan.FromHours(6)));
        // 10:14:30 rounds up to 10:15, and 23:50 rounds to 00:00 on the next date. That rollover
        // is why the date is returned along with the time.
        Assert.Equal((new DateOnly(2025, 1, 6), new TimeOnly(10, 15)), CallOutRules.NextQuarterHour(T("2025-01-06T10:14:30+00:00")));
        Assert.Equal((new DateOnly(2025, 1, 7), new TimeOnly(0, 0)), CallOutRules.NextQuarterHour(T("2025-01-06T23:50:00+00:00")));
        // 09:00 plus 15 minutes would be 09:15, but the expected result is 09:10, the second
        // argument and the earlier of the two.
        Assert.Equal(T("2025-01-06T09:10:00+00:00"), CallOutRules.AnswerableUntil(T("2025-01-06T09:00:00+00:00"), T("2025-01-06T09:10:00+00:00"), 15));
        // A call-out with no answer can still be accepted or declined, but a cancelled one takes
        // no answer.
        Assert.Equal([CallOutStatus.Accepted, CallOutStatus.Declined], CallOutRules.AnswersFor(CallOutStatus.NoAnswer));
        Assert.Empty(CallOutRules.AnswersFor(CallOutStatus.Cancelled));
        Assert.False(CallOutRules.CanCancel(CallOutStatus.NotNeeded));
        // A waiting time of zero is rejected, while no waiting time (null) is allowed.
        Assert.False(CallOutReasonRules.IsWaitingTimeAllowed(0));
        Assert.True(CallOutReasonRules.IsWaitingTimeAllowed(null));
    }

    [Fact]
    public void DeviceRuleChecks()
    {
        Assert.False(DeviceRules.IsValidIpAddress("1.2.3"));
        Assert.True(DeviceRules.IsValidIpAddress("::1"));
        // Six octets pass even with ':' and '-' mixed as separators, while five octets fail.
        Assert.True(DeviceRules.IsValidMacAddress("00:1A:2B-3C:4D:5E"));
        Assert.False(DeviceRules.IsValidMacAddress("00:1A:2B:3C:4D"));
        Assert.True(DeviceType.Access.RecordsClockings());
        Assert.False(DeviceRules.IsReader(DeviceType.TimestampLogin));
        Assert.True(DeviceRules.CanBeChosen(DeviceSource.Reach));
        Assert.False(DeviceRules.CanBeChosen(DeviceSource.Biostar));
        Assert.True(DeviceRules.CanBeSetByHand(default));
        Assert.False(DeviceRules.CanBeSetByHand(DeviceStatus.Faulty));
        // A Biostar source maps to the Biostar owner without a name, an external source maps to a
        // named external owner, and a Reach source maps to no owner.
        Assert.Equal(IntegrationOwner.Biostar, DeviceGroupRules.Owner(DeviceGroupSource.Biostar, null));
        Assert.Equal(IntegrationOwner.ExternalSystem("X"), DeviceGroupRules.Owner(DeviceGroupSource.External, "X"));
        Assert.Null(DeviceGroupRules.Owner(DeviceGroupSource.Reach, null));
    }

    [Theory]
    [InlineData(EmergencyProcedure.Lockdown, EmergencyKind.Incident, true)]
    [InlineData(EmergencyProcedure.Invacuate, EmergencyKind.Drill, false)]
    [InlineData(EmergencyProcedure.Evacuate, EmergencyKind.Incident, false)]
    public void HoldsFireAlarm(EmergencyProcedure procedure, EmergencyKind kind, bool holds)
        => Assert.Equal(holds, EmergencyProcedureRules.HoldsFireAlarm(procedure, kind));

    [Fact]
    public void LabourBudgetMonthGrid()
    {
        var line = new LabourBudgetLineForGet();
        // Months are numbered from 1: months 1 and 2 total 150.5, month 3 maps to the March
        // property, and month 13 throws.
        LabourBudgetMonths.Set(line, 1, 100m);
        LabourBudgetMonths.Set(line, 2, 50.5m);
        Assert.Equal(150.5m, LabourBudgetMonths.Total(line));
        Assert.Equal("March", LabourBudgetMonths.PropertyName(3));
        Assert.Throws<ArgumentOutOfRangeException>(() => LabourBudgetMonths.Set(line, 13, 1m));
        // Amounts may have at most two decimal places and may not be negative.
        Assert.True(LabourBudgetRules.IsAmountValid(10.25m));
        Assert.False(LabourBudgetRules.IsAmountValid(10.255m));
        Assert.False(LabourBudgetRules.IsAmountValid(-1m));
    }

    [Fact]
    public void MarketplaceCapacity()
    {
        Guid a = Guid.NewGuid(), b = Guid.NewGuid(), other = Guid.NewGuid();
        // Capacity 10 with lines a:3 and b:4 leaves 3 places outside any line. Members a, a and
        // null fill 3 places, leaving 7 in all: a's line drops to 1, b's stays at 4, and the
        // untyped places drop to 2.
        var capacity = ShiftMarketplaceCapacityCalculator.Calculate(10, [(a, 3), (b, 4)], [a, a, null]);
        Assert.Equal((3, 7, 2), (capacity.Members, capacity.Remaining, capacity.UntypedRemaining));
        Assert.Equal(1, capacity.LineRemaining[a]);
        Assert.Equal(4, capacity.LineRemaining[b]);
        Assert.Null(capacity.BlockFor(a));
        // Every space left is kept for a profile: the person's own line full, or no line at all.
        var reserved = ShiftMarketplaceCapacityCalculator.Calculate(3, [(a, 1), (b, 2)], [a]);
        // Capacity 3 is fully split over lines of 1 and 2, so no untyped place exists. The one
        // place on a's line is taken, which blocks a as ProfileFull and blocks anyone without a
        // line as NoProfileLine.
        Assert.Equal(ShiftMarketplaceEligibilityReason.ProfileFull, reserved.BlockFor(a));
        Assert.Equal(ShiftMarketplaceEligibilityReason.NoProfileLine, reserved.BlockFor(other));
        // With capacity 1, no lines and one untyped member, the listing itself is full.
        Assert.Equal(ShiftMarketplaceEligibilityReason.ListingFull,
            ShiftMarketplaceCapacityCalculator.Calculate(1, [], [null]).BlockFor(null));
    }

    [Theory]
    [InlineData(ShiftMarketplaceApplicantRanking.None, "cab")]
    [InlineData(ShiftMarketplaceApplicantRanking.SkillsFirst, "bac")]
    [InlineData(ShiftMarketplaceApplicantRanking.SeniorityFirst, "cba")]
    [InlineData(ShiftMarketplaceApplicantRanking.FewestOvertimeFirst, "bca")]
    public void MarketplaceRanking(ShiftMarketplaceApplicantRanking ranking, string expected)
    {
        // Read from the expected orders: None sorts by the time (c at 08:00, then a, then b), and
        // SkillsFirst by the first count descending (b 2, a 1, c 0). SeniorityFirst sorts by date,
        // earliest first with no date last (c, b, a), and FewestOvertimeFirst by duration
        // ascending (b 1 h, c 1.5 h, a 2 h).
        var applicants = new[]
        {
            new ShiftMarketplaceApplicant<char>('a', Guid.NewGuid(), T("2025-01-06T09:00:00+00:00"), 1, 0, null, TimeSpan.FromHours(2)),
            new ShiftMarketplaceApplicant<char>('b', Guid.NewGuid(), T("2025-01-06T10:00:00+00:00"), 2, 0, new DateOnly(2020, 1, 1), TimeSpan.FromHours(1)),
            new ShiftMarketplaceApplicant<char>('c', Guid.NewGuid(), T("2025-01-06T08:00:00+00:00"), 0, 5, new DateOnly(2019, 1, 1), TimeSpan.FromHours(1.5)),
        };
        Assert.Equal(expected, string.Concat(ShiftMarketplaceApplicantRanker.Rank(applicants, ranking)));
    }

    [Fact]
    public void MarketplaceJoiningAndDeadline()
    {
        // With RequiresApproval and both flags false, the outcome is a place request left in
        // Requested status, with the last value true.
        Assert.Equal(new ShiftMarketplaceJoinOutcome(ShiftMarketplaceJoinVerb.RequestPlace, ShiftMarketplaceRequestStatus.Requested, true),
            ShiftMarketplaceJoinOutcomeResolver.Resolve(ShiftMarketplaceApprovalMode.RequiresApproval, false, false));
        Assert.Equal(ShiftMarketplaceJoinVerb.None,
            ShiftMarketplaceJoinOutcomeResolver.Resolve(ShiftMarketplaceApprovalMode.InstantJoin, false, false).Verb);
        Assert.Equal(ShiftMarketplaceRequestStatus.Allocated,
            ShiftMarketplaceJoinOutcomeResolver.Resolve(ShiftMarketplaceApprovalMode.InstantJoin, true, true).ResultingStatus);
        var friday = T("2025-01-10T18:00:00+00:00");
        // Twenty-four hours before the Friday 18:00 start is already past at 09:00, and the
        // expected close is half an hour after 09:00. At 17:50, half an hour later would pass the
        // start, so the expected close is the start itself.
        Assert.Equal(T("2025-01-10T09:30:00+00:00"), ShiftMarketplaceDefaults.SeedClosesAt(friday, 24, T("2025-01-10T09:00:00+00:00")));
        Assert.Equal(friday, ShiftMarketplaceDefaults.SeedClosesAt(friday, 24, T("2025-01-10T17:50:00+00:00")));
    }

    [Fact]
    public void OvertimeSharingPeriodAndHours()
    {
        var today = new DateOnly(2025, 2, 10);
        // Today, 10 February 2025, falls in the year starting 1 April 2024, so that year runs to
        // 31 March 2025.
        Assert.Equal((new DateOnly(2024, 4, 1), new DateOnly(2025, 3, 31)),
            OvertimeSharingPeriod.CurrentPeriod(OvertimeSharingPeriodKind.Yearly, 4, 4, 1, today));
        // 29 February is not a start every year has, so the rolling weeks (an invalid count: 13) apply.
        Assert.Equal((new DateOnly(2024, 11, 12), today),
            OvertimeSharingPeriod.CurrentPeriod(OvertimeSharingPeriodKind.Yearly, 0, 2, 29, today));
        // Two rolling weeks end today and start 13 days earlier, on 28 January, which makes 14
        // days inclusive.
        Assert.Equal((new DateOnly(2025, 1, 28), today),
            OvertimeSharingPeriod.CurrentPeriod(OvertimeSharingPeriodKind.RollingWeeks, 2, 4, 1, today));
        // 1.005 hours is 60.3 minutes, and the expected whole-minute count is 61.
        Assert.Equal(61, OvertimeOfferRules.TicksToWholeMinutes(OvertimeOfferRules.ToTicks(1.005m)));
        // A withdrawn offer counts as a refusal, and 0.24 hours is outside the allowed range.
        Assert.True(OvertimeOfferRules.CountsAsRefusal(OvertimeOfferOutcome.Withdrawn));
        Assert.False(OvertimeOfferRules.IsHoursInRange(0.24m));
    }
}
