/*
 * Checks a static preflight for migrated configuration (cost centres, leave-payment presets,
 * shifts, break-after groups and work patterns) whose validators return English findings, where an
 * empty list means a pass. The tests build small items, change one field on a fresh copy and then
 * check the finding in one of three ways: the exact text, the count, or a bracketed code inside
 * the text. Reference checks take the known external IDs as extra collections, so the same item
 * can pass or fail depending on which IDs are supplied.
 */
using Reach.Kernel.Shared.Features.Integrations.Enums;
using Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;
using Xunit;

namespace Reach.Tests.Integrations;

// The migration configuration preflight gives English findings; none means the item passed.
public class MigrationPreflightTests
{
    private static TimeSpan H(double hours) => TimeSpan.FromHours(hours);

    /// <summary>
    /// Passing baseline with earliest start 07:00, official hours 09:00 to 17:00 and latest end
    /// 19:00, and no grace windows, core times or paid break. Each call builds a new object, so
    /// changing one copy leaves the others alone.
    /// </summary>
    private static MigrationShiftForBatch Shift() => new()
    {
        ExternalId = "tdaily_schedule:1", Name = "Day",
        EarliestStartTime = H(7), OfficialStartTime = H(9), OfficialEndTime = H(17), LatestEndTime = H(19),
    };

    [Fact]
    public void CostCentresAndLeavePaymentPresets()
    {
        // The number after the colon is the source cost-centre ID being checked: 0 gives this
        // exact finding and 42 passes.
        Assert.Equal(["a cost centre must reference a positive source cost-centre ID"],
            MigrationConfigPreflight.ValidateCostCentre(new MigrationCostCentreForBatch { ExternalId = "tcost_centre:0", Name = "A" }));
        Assert.Empty(MigrationConfigPreflight.ValidateCostCentre(new MigrationCostCentreForBatch { ExternalId = "tcost_centre:42", Name = "A" }));

        MigrationLeavePaymentRulePresetForBatch Preset(string key, string value) => new()
        {
            ExternalId = "p", Name = "P", RuleType = ShiftLeavePaymentRuleType.PaidBreakPayback, Parameters = new() { [key] = value },
        };
        Assert.Empty(MigrationConfigPreflight.ValidateLeavePaymentPreset(Preset("Minutes", "30")));
        Assert.Single(MigrationConfigPreflight.ValidateLeavePaymentPreset(Preset("Minutes", "0")));
        var ordered = Preset("UseFixedAmount", "yes");
        // Under OrderedQuantity the UseFixedAmount parameter must read as a boolean, and "yes"
        // does not.
        ordered.RuleType = ShiftLeavePaymentRuleType.OrderedQuantity;
        Assert.Equal(["UseFixedAmount must be true or false"], MigrationConfigPreflight.ValidateLeavePaymentPreset(ordered));
    }

    [Fact]
    public void ShiftWindowsOverlapAndCoreTimeBounds()
    {
        Assert.Empty(MigrationConfigPreflight.ValidateShift(Shift(), []));

        var nested = Shift();
        // The 08:00 to 12:00 window contains 09:00 to 10:00 and partly overlaps 11:00 to 13:00, so
        // the set is expected to be reported with the GraceWindowsOverlap code.
        nested.GraceWindows = [new() { WindowStart = H(8), WindowEnd = H(12) }, new() { WindowStart = H(9), WindowEnd = H(10) }, new() { WindowStart = H(11), WindowEnd = H(13) }];
        Assert.Contains(MigrationConfigPreflight.ValidateShift(nested, []), f => f.Contains("(GraceWindowsOverlap)"));
        var touching = Shift();
        // These windows only share the 10:00 endpoint, so an end equal to the next start does not
        // count as an overlap.
        touching.GraceWindows = [new() { WindowStart = H(9), WindowEnd = H(10) }, new() { WindowStart = H(10), WindowEnd = H(11) }];
        Assert.Empty(MigrationConfigPreflight.ValidateShift(touching, []));

        var early = new MigrationShiftCoreTimeForBatch { StartTime = H(6), EndTime = H(8), StartDayReference = ShiftDayReference.SameDayAsShiftStart };
        // A core time starting at 06:00 on the shift's own day is before the 07:00 earliest start,
        // so it is outside the bounds. The same clock times anchored to the day after the shift
        // start are not reported.
        Assert.True(MigrationConfigPreflight.IsCoreTimeOutsideShiftBounds(Shift(), early));
        Assert.False(MigrationConfigPreflight.IsCoreTimeOutsideShiftBounds(Shift(), new() { StartTime = H(6), EndTime = H(8), StartDayReference = ShiftDayReference.DayAfterShiftStart }));
        var withCore = Shift();
        withCore.CoreTimes = [early];
        Assert.Contains(MigrationConfigPreflight.ValidateShift(withCore, []), f => f.Contains("(CoreTimeWindowOutsideShiftBounds)"));
    }

    [Fact]
    public void PaidBreakThresholdIsCheckedForAFixedDuration()
    {
        string[] known = ["w", "r", "s"];
        MigrationShiftForBatch With(PaidBreakThresholdBasis basis, int threshold)
        {
            var shift = Shift();
            shift.PaidBreakAllocation = new() { Minutes = 30, ThresholdBasis = basis, ThresholdMinutes = threshold, WorkdayPayElementExternalId = "w", RestdayPayElementExternalId = "r", SourcePayElementExternalIds = ["s"] };
            return shift;
        }
        // FixedDuration needs a positive threshold: 360 minutes passes and 0 gives one finding.
        // NoMinimum accepts 0, but HalfShiftTarget with 0 is still expected to give one finding.
        Assert.Empty(MigrationConfigPreflight.ValidateShift(With(PaidBreakThresholdBasis.FixedDuration, 360), known));
        Assert.Single(MigrationConfigPreflight.ValidateShift(With(PaidBreakThresholdBasis.FixedDuration, 0), known));
        Assert.Empty(MigrationConfigPreflight.ValidateShift(With(PaidBreakThresholdBasis.NoMinimum, 0), known));
        Assert.Single(MigrationConfigPreflight.ValidateShift(With(PaidBreakThresholdBasis.HalfShiftTarget, 0), known));
    }

    [Fact]
    public void BreakAfterGroupsNameOnlyPeopleGroups()
    {
        MigrationShiftBreakAfterForBatch Rung(ExternalEntityType type) => new()
        {
            SourceGroupKey = MigrationShiftBreakAfterSourceGroups.ScriptGroupBreak, WorkDurationInMinutes = 360, BreakDurationInMinutes = 30,
            PeopleGroups = [new() { EntityType = type, ExternalId = "g1" }],
        };
        Assert.Empty(MigrationConfigPreflight.ValidateBreakAfterGroups([Rung(ExternalEntityType.UserGroup), Rung(ExternalEntityType.UserGroup)]));
        Assert.Single(MigrationConfigPreflight.ValidateBreakAfterGroups([Rung(ExternalEntityType.Employee)]));
        // Only the sum is asserted here. A rung naming a department group type, plus a rung whose
        // source group key is not the script group key, give two findings between them.
        Assert.Equal(2, MigrationConfigPreflight.ValidateBreakAfterGroups([Rung(ExternalEntityType.UserGroup), Rung(ExternalEntityType.DepartmentGroupType)]).Count
            + MigrationConfigPreflight.ValidateBreakAfterGroups([new() { SourceGroupKey = "other" }]).Count);
    }

    [Fact]
    public void WorkPatternReferencesAndPeriods()
    {
        var pattern = new MigrationWorkPatternForBatch
        {
            Name = "Rota", NumberOfWeeks = 2,
            Days = [new() { WeekNumber = 1, DayOfWeek = DayOfWeek.Monday, ShiftExternalId = "s1" }],
            PayPeriodType = Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums.WorkPatternPayPeriodType.Variable,
        };
        // Two-week pattern with a single week-1 entry, an unknown shift 's1', and a variable pay
        // period with no period starts. Three findings are expected: one about week 2, one about
        // the unknown shift, and one about the missing variable dates.
        var findings = MigrationConfigPreflight.ValidateWorkPattern(pattern, [], [], restDayShiftExternalIds: []);
        Assert.Contains(findings, f => f.StartsWith("week(s) 2 of the source's 2"));
        Assert.Contains(findings, f => f.Contains("'s1', which is not in the migrated shift set"));
        Assert.Contains(findings, f => f.Contains("(PayPeriodVariableDatesRequired)"));
        pattern.PeriodStarts = [new() { StartDate = new DateOnly(2026, 1, 5) }];
        // With a period start given and 's1' known, the same pattern gives no findings. The
        // rest-day argument is left to its default.
        Assert.Empty(MigrationConfigPreflight.ValidateWorkPattern(pattern, ["s1"], []));
    }
}
