/*
 * Static preflight checks for migration configuration batches, covering pay-policy cost centres,
 * cost centres, leave payment presets and rows, shifts and work patterns. Callers pass the sets of
 * already migrated external identities, and the checks report references missing from those sets
 * as well as structural problems. ValidateShift runs leave payment and time checks first, then
 * hands one shared findings list to a chain of private section checks. Several of those checks
 * stop at their section's first problem, while the rest keep collecting. Times and windows are
 * projected onto the shift's own timeline through ShiftBoundsInference and the day reference, and
 * HasOverlap compares the projected ranges.
 */
namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest
{
    using System.Linq;


    using Reach.Kernel.Shared.Features.TimeManagement.Shifts;
    using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;
    using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns;
    using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;


    /// <summary>
    /// Backend validation rules for agent-supplied migration configuration. Each rule returns readable findings;
    /// an empty list means the item passed.
    /// </summary>
    public static class MigrationConfigPreflight
    {
        /// <summary>
        /// Produces the deterministic cost-centre component of a policy. The caller supplies available and retired
        /// identities; an omitted set skips that reference check.
        /// </summary>
        public static System.Collections.Generic.List<string> ValidatePayPolicyCostCentres(
            MigrationPayPolicyForBatch item,
            System.Collections.Generic.IReadOnlyCollection<string>? knownCentres = null,
            System.Collections.Generic.IReadOnlyCollection<string>? knownRates = null,
            System.Collections.Generic.IReadOnlyCollection<string>? retiredCentres = null)
        {
            // A policy with no cost-centre list passes, because there is nothing to check.
            if (item.CostCentres == null) return new System.Collections.Generic.List<string>();

            var findings = new System.Collections.Generic.List<string>();
            // Null entries are reported before the distinct-identity count and the loop below,
            // because both read members of every entry.
            if (item.CostCentres.Any(centre => centre == null)) return new() { "cost-centre settings must contain valid objects" };
            // The identities are compared ordinally, so two centres that differ only in case count
            // as different centres. Two null identities collapse into one distinct value and do
            // count as a duplicate.
            if (item.CostCentres.Select(c => c.CostCentreExternalId).Distinct(System.StringComparer.Ordinal).Count() != item.CostCentres.Count)
                findings.Add("each cost centre must appear only once in the pay policy");

            foreach (var centre in item.CostCentres)
            {
                // A centre's own identity must be the policy identity and the centre identity
                // joined by a colon. For example, policy "pp:7" with centre "cc:3" must carry
                // "pp:7:cc:3".
                if (System.String.IsNullOrWhiteSpace(centre.CostCentreExternalId) || centre.ExternalId != $"{item.ExternalId}:{centre.CostCentreExternalId}")
                    findings.Add("a policy cost centre must have its own source identity");
                // This reference check runs only when the caller supplied the set of available
                // centres.
                if (knownCentres != null && !knownCentres.Contains(centre.CostCentreExternalId))
                    findings.Add($"cost centre '{centre.CostCentreExternalId}' is unavailable");
                // A centre can be both unavailable and retired, in which case it gets two
                // findings.
                if (retiredCentres != null && retiredCentres.Contains(centre.CostCentreExternalId))
                    findings.Add($"cost centre '{centre.CostCentreExternalId}' is retired and cannot be added to a new pay policy; existing Reach memberships may be retained");
                if (centre.HasUnsupportedSelection)
                    findings.Add($"'{centre.CostCentreExternalId}' does not have a fully selected legacy rate card; review eligibility before migration");

                // Rate-level checks cannot run without a usable rate list, so this centre's rates
                // are skipped after one finding. The centre-level findings above still stand.
                if (centre.Rates == null || centre.Rates.Any(rate => rate == null))
                {
                    findings.Add("cost-centre rates must contain valid objects");
                    continue;
                }

                // Within one centre's rate card, pay elements are unique by ordinal comparison.
                // The same pay element may still appear on other centres.
                if (centre.Rates.Select(r => r.PayElementExternalId).Distinct(System.StringComparer.Ordinal).Count() != centre.Rates.Count)
                    findings.Add("each pay element must appear only once in a cost-centre rate card");
                foreach (var rate in centre.Rates)
                {
                    // This is the same identity scheme one level down. For example, centre
                    // "pp:7:cc:3" with element "pe:9" needs the rate identity "pp:7:cc:3:pe:9".
                    if (System.String.IsNullOrWhiteSpace(rate.PayElementExternalId) || rate.ExternalId != $"{centre.ExternalId}:{rate.PayElementExternalId}")
                        findings.Add("a cost-centre rate must have its own source identity");
                    if (knownRates != null && !knownRates.Contains(rate.PayElementExternalId))
                        findings.Add($"cost-centre pay element '{rate.PayElementExternalId}' is unavailable");
                    // The rounding test rejects more than four decimal places. 12.34567 rounds to
                    // 12.3457, which differs from the original, so it fails, while 12.5 passes
                    // unchanged.
                    if (rate.CostPerHour < 0 || rate.CostPerHour >= 100_000_000_000_000M || decimal.Round(rate.CostPerHour, 4) != rate.CostPerHour)
                        findings.Add("cost-centre rates must be nonnegative, below 100,000,000,000,000 and have at most four decimal places");
                }
            }

            // Findings from every centre and rate are collected together, so a single call can
            // report many problems.
            return findings;
        }

        /// <summary>
        /// Checks a standalone cost centre's identity format and the lengths of its name and code,
        /// collecting every finding rather than stopping at the first.
        /// </summary>
        public static System.Collections.Generic.List<string> ValidateCostCentre(MigrationCostCentreForBatch item)
        {
            var findings = new System.Collections.Generic.List<string>();
            // A null item returns its one finding before any member is read.
            if (item == null) return new() { "a cost centre is required" };
            // The identity must be the literal prefix followed by a positive integer.
            // "tcost_centre:42" passes, while "tcost_centre:0", "tcost_centre:-5" and
            // "tcost_centre:abc" are rejected.
            if (item.ExternalId == null
                || !item.ExternalId.StartsWith("tcost_centre:", System.StringComparison.Ordinal)
                || !long.TryParse(item.ExternalId["tcost_centre:".Length..], out var sourceId)
                || sourceId <= 0)
                findings.Add("a cost centre must reference a positive source cost-centre ID");
            // A missing or blank name is reported here. The length check below uses the trimmed
            // value and is skipped when the name is null.
            if (System.String.IsNullOrWhiteSpace(item.Name)) findings.Add("a cost-centre name is required");
            if (item.Name?.Trim().Length > 255) findings.Add("a cost-centre name must have at most 255 characters");
            // An absent code is allowed: a null code makes the comparison false, so no finding is
            // added.
            if (item.Code?.Trim().Length > 100) findings.Add("a cost-centre code must have at most 100 characters");
            return findings;
        }




        /// <summary>
        /// Validates a leave payment preset and returns at most one finding. Each check returns on
        /// its first failure, so later problems stay hidden until the earlier one is corrected.
        /// </summary>
        public static System.Collections.Generic.List<string> ValidateLeavePaymentPreset(MigrationLeavePaymentRulePresetForBatch item)
        {
            // A null item, blank identity or name, an undefined rule type, or missing parameter or
            // source collections all share one generic finding.
            if (item == null || System.String.IsNullOrWhiteSpace(item.ExternalId) || System.String.IsNullOrWhiteSpace(item.Name)
                || !System.Enum.IsDefined(typeof(ShiftLeavePaymentRuleType), item.RuleType) || item.Parameters == null || item.SourcePayElementExternalIds == null)
                return new() { "a named supported leave payment preset with an external identity is required" };

            // Paid break payback has its own fixed shape: exactly one parameter, Minutes, from 1
            // to 1440, and no source pay elements. For example, {Minutes: "30"} with no sources
            // passes, while adding any other key fails the count.
            if (item.RuleType == ShiftLeavePaymentRuleType.PaidBreakPayback)
            {
                if (item.Parameters.Count != 1 || !item.Parameters.TryGetValue("Minutes", out var minutesText)
                    || !int.TryParse(minutesText, out var minutes) || minutes < 1 || minutes > 1440 || item.SourcePayElementExternalIds.Count != 0)
                    return new() { "a leave break payback requires explicit Minutes from 1 to 1440 and no source pay elements" };
                return new();
            }

            // Every rule type other than paid break payback shares this set of boolean switches,
            // compared ordinally and therefore case-sensitively.
            var supported = new System.Collections.Generic.HashSet<string>(System.StringComparer.Ordinal)
            {
                "UseForcedBookingDuration", "UseBookingMaximumDuration", "UseEntitlementDeduction", "UseLeaveTargetTimesDayValue",
                "UseLeaveTarget", "UseShiftTargetTimesDayValue", "UseAdjustedAbsenceTime", "UseExistingPayElements", "UseFixedAmount", "UseHalfLeaveTarget"
            };
            // Each parameter must either be a known boolean switch that parses as true or false,
            // or one of the two minute settings holding an integer from 0 to 1440. Any other key
            // ends the check.
            foreach (var parameter in item.Parameters)
            {
                if (supported.Contains(parameter.Key))
                {
                    if (!bool.TryParse(parameter.Value, out _)) return new() { parameter.Key + " must be true or false" };
                }
                else if ((parameter.Key is "FixedMinutes" or "AdjustedAbsenceDeductionMinutes")
                    && int.TryParse(parameter.Value, out var minutes) && minutes >= 0 && minutes <= 1440)
                { }
                else return new() { "unsupported or invalid leave payment parameter '" + parameter.Key + "'" };
            }

            // Source pay elements may not be blank and may not repeat. An empty list passes unless
            // the check below requires one.
            if (item.SourcePayElementExternalIds.Any(string.IsNullOrWhiteSpace)
                || item.SourcePayElementExternalIds.Distinct(System.StringComparer.Ordinal).Count() != item.SourcePayElementExternalIds.Count)
                return new() { "custom leave payment source pay elements must be distinct external identities" };
            // bool.Parse cannot throw here, because the loop above has already confirmed that this
            // key parses as a boolean.
            if (item.Parameters.TryGetValue("UseExistingPayElements", out var useExistingText)
                && bool.Parse(useExistingText) && item.SourcePayElementExternalIds.Count == 0)
                return new() { "existing pay elements requires at least one source pay element" };

            // An empty list means the preset passed.
            return new();
        }

        /// <summary>
        /// Checks a shift's leave payment rows as one set and returns at most one finding, so only
        /// the first failing rule is reported.
        /// </summary>
        public static System.Collections.Generic.List<string> ValidateLeavePayments(System.Collections.Generic.IReadOnlyList<MigrationShiftLeavePaymentForBatch> rows)
        {
            // A null list, more than 100 rows or any null row is rejected before the row checks,
            // which read members of every row.
            if (rows == null || rows.Count > 100 || rows.Any(x => x == null))
                return new() { "leave payment settings must contain at most 100 valid groups" };
            // Per-row checks: a source key of 1 to 128 characters, a preset identity that is
            // either absent or not blank, a non-negative sequence order, a defined kind, a pay
            // element, and 1 to 1000 distinct non-blank reasons. The kind switch then sets the
            // amount rules. LeaveHours may not carry fixed minutes. CountsTowardsLimit may carry
            // neither fixed minutes nor a preset. Any other kind fails only when it has no preset
            // and lacks fixed minutes from 1 to 1440, or has a preset together with fixed minutes
            // outside that range. For example, no preset with 0 minutes is rejected, while no
            // preset with 60 minutes passes.
            if (rows.Any(x => System.String.IsNullOrWhiteSpace(x.SourceKey) || x.SourceKey.Length > 128
                || x.CustomRulePresetExternalId != null && System.String.IsNullOrWhiteSpace(x.CustomRulePresetExternalId)
                || x.SequenceOrder < 0 || !System.Enum.IsDefined(typeof(ShiftLeavePayAllocationKind), x.Kind) || System.String.IsNullOrWhiteSpace(x.PayElementExternalId) || x.LeaveReasonExternalIds == null || x.LeaveReasonExternalIds.Count < 1 || x.LeaveReasonExternalIds.Count > 1000 || x.LeaveReasonExternalIds.Any(System.String.IsNullOrWhiteSpace) || x.LeaveReasonExternalIds.Distinct(System.StringComparer.Ordinal).Count() != x.LeaveReasonExternalIds.Count
                || x.Kind switch {
                    ShiftLeavePayAllocationKind.LeaveHours => x.FixedDurationInMinutes.HasValue,
                    ShiftLeavePayAllocationKind.CountsTowardsLimit => x.FixedDurationInMinutes != null || x.CustomRulePresetExternalId != null,
                    _ => (x.CustomRulePresetExternalId == null || x.FixedDurationInMinutes.HasValue)
                        && (x.FixedDurationInMinutes is not { } minutes || minutes <= 0 || minutes > 1440)
                }))
                return new() { "leave payment settings require a source key, reasons, pay element and a valid payment amount" };
            // Source keys identify rows within one shift, so they are compared ordinally across
            // the whole list.
            if (rows.Select(x => x.SourceKey).Distinct(System.StringComparer.Ordinal).Count() != rows.Count)
                return new() { "leave payment source keys must be unique within a shift" };
            // Reasons are pooled across all LeaveHours rows, so one reason named on two LeaveHours
            // rows is rejected even though each row's own list is distinct.
            if (rows.Where(x => x.Kind == ShiftLeavePayAllocationKind.LeaveHours).SelectMany(x => x.LeaveReasonExternalIds).GroupBy(x => x, System.StringComparer.Ordinal).Any(x => x.Count() > 1))
                return new() { "each leave reason can have only one main leave payment destination on a shift" };
            // For CountsTowardsLimit rows, the pair of pay element and reason must be unique. The
            // same reason may count toward two different pay elements, but not twice toward one.
            if (rows.Where(x => x.Kind == ShiftLeavePayAllocationKind.CountsTowardsLimit).SelectMany(x => x.LeaveReasonExternalIds.Select(reason => (x.PayElementExternalId, reason))).GroupBy(x => x).Any(x => x.Count() > 1))
                return new() { "each leave reason can count as time on a pay element only once on a shift" };
            // Reaching this point means every rule passed, so an empty list is returned.
            return new();
        }

        /// <summary>
        /// Validates one shift against the migrated pay element identities. Every section check
        /// runs and appends to the same list, so one call reports problems from all sections
        /// together.
        /// </summary>
        public static System.Collections.Generic.List<string> ValidateShift(MigrationShiftForBatch item, System.Collections.Generic.IReadOnlyCollection<string> knownPayElementExternalIds)
        {
            var findings = new System.Collections.Generic.List<string>();
            // Leave payment structure is checked first, and the reference check below adds missing
            // pay elements on top of those findings.
            findings.AddRange(ValidateLeavePayments(item.LeavePayments));
            // A null list has already produced a finding in ValidateLeavePayments, so here it is
            // treated as empty, and null rows are skipped.
            foreach (var leavePayment in item.LeavePayments ?? new System.Collections.Generic.List<MigrationShiftLeavePaymentForBatch>())
                if (leavePayment != null && !knownPayElementExternalIds.Contains(leavePayment.PayElementExternalId))
                    findings.Add($"leave payment pay element '{leavePayment.PayElementExternalId}' has not been migrated");

            // Every time must be a wall-clock time of day: negative or >= 1-day spans are rejected.
            if (System.String.IsNullOrWhiteSpace(item.Name)) findings.Add("the shift has no name - rejected (NameRequired)");
            // The four times are checked independently, so each out-of-range value gets its own
            // finding naming the field.
            foreach (var (field, time) in new[] { ("earliest start", item.EarliestStartTime), ("official start", item.OfficialStartTime), ("official end", item.OfficialEndTime), ("latest end", item.LatestEndTime) })
                if (IsInvalidTimeOfDay(time))
                    findings.Add($"the {field} time '{time}' is not a valid time of day - rejected (TimeOfDayInvalid)");
            // Equal official start and end times are rejected outright, since the projection below
            // cannot tell a zero-length shift from a full day.
            if (item.OfficialStartTime == item.OfficialEndTime)
                findings.Add($"official start and end are both {item.OfficialStartTime} - a zero-length shift is rejected (TimeRangeInvalid)");
            // Order the end bounds on the shift's own timeline: a latest end before the official end is rejected.
            var officialEndProjected = ProjectEndTime(item.OfficialEndTime, item.OfficialStartTime);
            // Both end times are projected relative to the same official start, so an end falling
            // after midnight can still be compared with one falling before it.
            var latestEndProjected = ProjectEndTime(item.LatestEndTime, item.OfficialStartTime);
            if (officialEndProjected > latestEndProjected)
                findings.Add($"the latest end {item.LatestEndTime} falls before the official end {item.OfficialEndTime} on the shift's timeline - rejected (LatestEndTimeInvalid)");
            // The property patterns only match present values, so an absent target or leave
            // duration passes these checks.
            if (item.TargetShiftDurationInMinutes is <= 0)
                findings.Add($"the target shift duration {item.TargetShiftDurationInMinutes} is not positive - rejected (TargetShiftDurationInvalid)");
            if (item.TargetLeaveDurationInMinutes is < 0)
                findings.Add($"the target leave duration {item.TargetLeaveDurationInMinutes} is negative - rejected (TargetLeaveDurationInvalid)");
            if (item.TopUpLeaveDurationInMinutes is < 0)
                findings.Add($"the top-up leave duration {item.TopUpLeaveDurationInMinutes} is negative - rejected (TopUpLeaveDurationInvalid)");
            // The section checks run in this order and share the findings list. A section that
            // stops early ends only its own checks, not the ones after it.
            ValidateBreaks(item, findings);
            ValidateFloatingBreaks(item, findings);
            ValidateBreakAfters(item, findings, knownPayElementExternalIds);
            ValidateCoreTimes(item, findings);
            ValidateGraceWindows(item, findings);
            ValidateRoundingWindows(item, findings);
            ValidateBands(item, knownPayElementExternalIds, findings);
            ValidateBankHolidayPremium(item, knownPayElementExternalIds, findings);
            ValidateOverTarget(item, knownPayElementExternalIds, findings);
            ValidateShortOfTarget(item, knownPayElementExternalIds, findings);
            ValidatePaidBreakAllocation(item, knownPayElementExternalIds, findings);

            // The time off in lieu pay element is optional; it is checked only when named.
            var lieuElement = item.TimeOffInLieuPayElementExternalId;
            if (lieuElement != null && !knownPayElementExternalIds.Contains(lieuElement))
                findings.Add($"the time off in lieu references '{lieuElement}', which is not in the migrated pay element set - the shift fails until it exists");
            // The returned list holds findings from every section; an empty list means the shift
            // passed.
            return findings;
        }

        /// <summary>
        /// Checks that the bank holiday premium's target and source pay elements have been
        /// migrated. An absent premium adds nothing.
        /// </summary>
        private static void ValidateBankHolidayPremium(MigrationShiftForBatch item, System.Collections.Generic.IReadOnlyCollection<string> knownPayElementExternalIds, System.Collections.Generic.List<string> findings)
        {
            if (item.BankHolidayPremium == null)
                return;
            // A null source list is treated as empty, so only the target is then checked.
            var premiums = item.BankHolidayPremium.SourcePayElementExternalIds ?? new System.Collections.Generic.List<string>();
            // The target is appended and the list deduplicated, so an identity named both as a
            // source and as the target is reported only once.
            foreach (var id in premiums.Append(item.BankHolidayPremium.TargetPayElementExternalId).Distinct(System.StringComparer.Ordinal).Where(id => !knownPayElementExternalIds.Contains(id)))
                findings.Add($"the bank holiday premium references '{id}', which is not in the migrated pay element set - the shift fails until it exists");
        }

        /// <summary>
        /// Checks the pay element references for held time paid to others and for hours above the
        /// target.
        /// </summary>
        private static void ValidateOverTarget(MigrationShiftForBatch item, System.Collections.Generic.IReadOnlyCollection<string> knownPayElementExternalIds, System.Collections.Generic.List<string> findings)
        {
            // The held-time element is checked before the over-target guard, so it is reported
            // even when the shift has no over-target settings.
            if (item.HeldTimePaidToOthersPayElementExternalId != null
                && !knownPayElementExternalIds.Contains(item.HeldTimePaidToOthersPayElementExternalId))
                findings.Add($"the held time paid to people outside the groups references '{item.HeldTimePaidToOthersPayElementExternalId}', which is not in the migrated pay element set - the shift fails until it exists");

            if (item.OverTarget == null)
                return;
            var overTargetPayElementIds = item.OverTarget.SourcePayElementExternalIds ?? new System.Collections.Generic.List<string>();
            // Sources and the destination are deduplicated together, so each missing identity
            // produces one finding.
            foreach (var id in overTargetPayElementIds.Append(item.OverTarget.PayElementExternalId).Distinct(System.StringComparer.Ordinal).Where(id => !knownPayElementExternalIds.Contains(id)))
                findings.Add($"the hours above the target reference '{id}', which is not in the migrated pay element set - the shift fails until it exists");
        }

        /// <summary>
        /// Checks the pay element references for time short of the target. An absent shortfall
        /// configuration adds nothing.
        /// </summary>
        private static void ValidateShortOfTarget(MigrationShiftForBatch item, System.Collections.Generic.IReadOnlyCollection<string> knownPayElementExternalIds, System.Collections.Generic.List<string> findings)
        {
            if (item.ShortOfTarget == null)
                return;
            var countedPayElementIds = item.ShortOfTarget.CountedPayElementExternalIds ?? new System.Collections.Generic.List<string>();
            // Counted elements and the destination are deduplicated together before the lookup,
            // giving one finding per missing identity.
            foreach (var id in countedPayElementIds.Append(item.ShortOfTarget.PayElementExternalId).Distinct(System.StringComparer.Ordinal).Where(id => !knownPayElementExternalIds.Contains(id)))
                findings.Add($"the time short of the target references '{id}', which is not in the migrated pay element set - the shift fails until it exists");
        }

        /// <summary>
        /// Checks the paid-break movement: one combined finding for its shape, then one finding per
        /// unmigrated pay element.
        /// </summary>
        private static void ValidatePaidBreakAllocation(MigrationShiftForBatch item, System.Collections.Generic.IReadOnlyCollection<string> knownPayElementExternalIds, System.Collections.Generic.List<string> findings)
        {
            if (item.PaidBreakAllocation == null)
                return;

            // A null source list becomes empty, which fails the one-source minimum below instead
            // of being skipped. Minutes must be 1 to 1440 and the threshold basis must be a
            // defined value.
            var sources = item.PaidBreakAllocation.SourcePayElementExternalIds ?? new System.Collections.Generic.List<string>();
            // ThresholdMinutes (1 to 2880, two days) is checked only for FixedDuration.
            // HalfShiftTarget needs a positive shift target, and `is not > 0` also catches an
            // absent one. Sources must number 1 to 100, be distinct and not include either
            // destination.
            if (item.PaidBreakAllocation.Minutes < 1 || item.PaidBreakAllocation.Minutes > 1440
                || !System.Enum.IsDefined(item.PaidBreakAllocation.ThresholdBasis)
                || (item.PaidBreakAllocation.ThresholdBasis == PaidBreakThresholdBasis.FixedDuration
                    && (item.PaidBreakAllocation.ThresholdMinutes < 1 || item.PaidBreakAllocation.ThresholdMinutes > 2880))
                || (item.PaidBreakAllocation.ThresholdBasis == PaidBreakThresholdBasis.HalfShiftTarget && item.TargetShiftDurationInMinutes is not > 0)
                || sources.Count < 1 || sources.Count > 100
                || sources.Distinct(System.StringComparer.Ordinal).Count() != sources.Count
                || sources.Contains(item.PaidBreakAllocation.WorkdayPayElementExternalId)
                || sources.Contains(item.PaidBreakAllocation.RestdayPayElementExternalId))
                findings.Add("the paid-break movement has invalid duration, threshold or source/destination settings - the shift is rejected");

            // All sources and both destinations are checked, deduplicated, and blank identities
            // are reported too. For example, sources ["a", "a"] with "a" unmigrated give the
            // combined shape finding once and name "a" once here.
            foreach (var id in sources.Append(item.PaidBreakAllocation.WorkdayPayElementExternalId)
                .Append(item.PaidBreakAllocation.RestdayPayElementExternalId)
                .Distinct(System.StringComparer.Ordinal).Where(id => string.IsNullOrWhiteSpace(id) || !knownPayElementExternalIds.Contains(id)))
                findings.Add($"the paid-break movement references '{id}', which is not in the migrated pay element set - the shift fails until it exists");
        }

        /// <summary>
        /// Validates a work pattern against migrated shifts and pay elements. The two optional sets
        /// turn on the shortfall and unfilled-week checks. Every check appends, so all findings are
        /// collected.
        /// </summary>
        public static System.Collections.Generic.List<string> ValidateWorkPattern(MigrationWorkPatternForBatch item, System.Collections.Generic.IReadOnlyCollection<string> knownShiftExternalIds, System.Collections.Generic.IReadOnlyCollection<string> knownPayElementExternalIds, System.Collections.Generic.IReadOnlyCollection<string>? shortfallPayElementExternalIds = null, System.Collections.Generic.IReadOnlyCollection<string>? restDayShiftExternalIds = null)
        {
            var findings = new System.Collections.Generic.List<string>();
            // The week count is clamped at zero so Range never receives a negative count. For
            // example, 3 weeks with days only in weeks 1 and 3 gives [2].
            var unfilledWeeks = System.Linq.Enumerable.Range(1, System.Math.Max(item.NumberOfWeeks, 0))
                .Where(week => item.Days.All(day => day.WeekNumber != week)).ToList();
            // Unfilled weeks are reported only when the caller passes an empty rest-day set. A
            // null set skips the check, and a non-empty set means rest days exist that can fill
            // them.
            if (restDayShiftExternalIds != null && restDayShiftExternalIds.Count == 0 && unfilledWeeks.Count > 0)
                findings.Add($"week(s) {string.Join(", ", unfilledWeeks)} of the source's {item.NumberOfWeeks} have no days, and no delivered shift is a rest day to fill them with - rejected (fewer weeks would put everybody on the pattern on another week)");
            if (System.String.IsNullOrWhiteSpace(item.Name)) findings.Add("the pattern has no name - rejected (NameRequired)");
            // Without a shortfall set nothing is reported.
            foreach (var id in item.AllSegments().Select(segment => segment.PayElementExternalId).Distinct(System.StringComparer.Ordinal).Where(id => shortfallPayElementExternalIds != null && shortfallPayElementExternalIds.Contains(id)))
                findings.Add($"a pay-period row references '{id}', the period shortfall's pay element, which no period row may name - rejected (only standard pay elements)");
            // Each distinct shift named by a rotation day is reported once if it has not been
            // migrated.
            foreach (var id in item.Days.Select(day => day.ShiftExternalId).Distinct(System.StringComparer.Ordinal).Where(id => !knownShiftExternalIds.Contains(id)))
                findings.Add($"a rotation day references '{id}', which is not in the migrated shift set - the pattern fails until it exists");
            // Segments are deduplicated by pay element, so a tier named in many weeks or periods
            // gives one finding.
            foreach (var id in item.AllSegments().Select(segment => segment.PayElementExternalId).Distinct(System.StringComparer.Ordinal).Where(id => !knownPayElementExternalIds.Contains(id)))
                findings.Add($"a pay-period tier references '{id}', which is not in the migrated pay element set - the pattern fails until it exists");
            // Week pay periods and dated periods each get their own finding, identified by week
            // number or by start date.
            foreach (var week in item.WeekPayPeriods.Where(week => HasNegativeRow(week.Segments)))
                findings.Add($"week {week.WeekNumber} has a pay-period row with a negative duration - rejected (PayPeriodPayElementDurationInvalid)");
            foreach (var period in item.PeriodStarts.Where(period => HasNegativeRow(period.Segments)))
                findings.Add($"the period starting {period.StartDate:yyyy-MM-dd} has a pay-period row with a negative duration - rejected (PayPeriodPayElementDurationInvalid)");
            // Row-limit rules are checked separately for each week, so a limit's over-limit row
            // must be in the same week.
            foreach (var week in item.WeekPayPeriods.Where(week => HasInvalidRowLimit(week.Segments)))
                findings.Add($"week {week.WeekNumber} has a pay-period row whose limit is out of range or names no other row of the week to pay the rest as - rejected (PayPeriod.RowLimit)");
            // The same per-period scoping applies to dated periods.
            foreach (var period in item.PeriodStarts.Where(period => HasInvalidRowLimit(period.Segments)))
                findings.Add($"the period starting {period.StartDate:yyyy-MM-dd} has a pay-period row whose limit is out of range or names no other row of the period to pay the rest as - rejected (PayPeriod.RowLimit)");

            // Only weekly-by-rotation and variable pay periods are landed by the migration.
            if (item.PayPeriodType is not (WorkPatternPayPeriodType.WeeklyByRotation or WorkPatternPayPeriodType.Variable))
                findings.Add($"the pay period shape {item.PayPeriodType} is not one the migration lands (weekly by rotation or variable) - rejected");
            // A variable calendar's periods are its explicit start dates, so it needs at least one.
            if (item.PayPeriodType == WorkPatternPayPeriodType.Variable && item.PeriodStarts.Count == 0)
                findings.Add("the pattern is a variable calendar with no period start dates - rejected (PayPeriodVariableDatesRequired)");
            // A repeated start date is named once, not once per appearance.
            foreach (var duplicate in item.PeriodStarts.GroupBy(period => period.StartDate).Where(group => group.Count() > 1).Select(group => group.Key))
                findings.Add($"two periods start on {duplicate:yyyy-MM-dd} - rejected (PayPeriodVariableDateDuplicate)");
            // No check returns early, so every finding for the pattern is returned together.
            return findings;
        }

        /// <summary>
        /// True when any row has a negative duration; zero-length rows are allowed.
        /// </summary>
        private static bool HasNegativeRow(System.Collections.Generic.IEnumerable<MigrationWorkPatternPayPeriodSegmentForBatch> segments)
            => segments.Any(segment => segment.DurationInMinutes < 0);



        /// <summary>
        /// Maps each row's source identities to generated GUIDs and delegates the limit rules to
        /// PayPeriodRowLimitRules.AreValid, returning the negated result.
        /// </summary>
        private static bool HasInvalidRowLimit(System.Collections.Generic.IReadOnlyCollection<MigrationWorkPatternPayPeriodSegmentForBatch> segments)
        {
            // When no row has a limit or an over-limit target, the set is valid and no mapping is
            // built.
            if (segments.All(segment => !segment.LimitInMinutes.HasValue && segment.OverLimitPayElementExternalId == null))
                return false;

            // Source identities stand in for the shared rule's row IDs for this offline check. The mapping is
            // built per call, so limits and over-limit target rows never leak between checks.
            var ids = new System.Collections.Generic.Dictionary<string, System.Guid>(System.StringComparer.Ordinal);
            // Each distinct identity gets one GUID on first use, and later lookups reuse it. A
            // row's own element and another row's over-limit target therefore receive the same
            // GUID when they name the same element. Null identities share the empty-string key,
            // and so share one GUID.
            System.Guid id(string? externalId) => ids.TryGetValue(externalId ?? string.Empty, out var value)
                ? value : ids[externalId ?? string.Empty] = System.Guid.NewGuid();
            // Each row becomes a tuple of its own GUID, its limit and, when present, the GUID of
            // the row to pay the rest as.
            return !Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared.PayPeriodRowLimitRules.AreValid(segments
                .Select(segment => (id(segment.PayElementExternalId), segment.LimitInMinutes,
                    segment.OverLimitPayElementExternalId == null ? (System.Guid?)null : id(segment.OverLimitPayElementExternalId))));
        }

        /// <summary>
        /// Checks fixed break windows and then whether their covered ranges overlap. The first
        /// zero-length or invalid-duration window ends the whole check, so the overlap test then
        /// does not run.
        /// </summary>
        private static void ValidateBreaks(MigrationShiftForBatch item, System.Collections.Generic.List<string> findings)
        {
            var occupied = new System.Collections.Generic.List<(System.TimeSpan Start, System.TimeSpan End)>();
            // Windows are handled in list order, so only the first offending window is named.
            foreach (var entry in item.Breaks)
            {
                // A window beginning and ending on the same minute is named before its projection.
                if (entry.WindowStart == entry.WindowEnd)
                {
                    findings.Add($"a break window starts and ends at {entry.WindowStart} - a zero-length break window is rejected (BreakWindowInverted)");
                    // Returning here also skips the overlap test for every window.
                    return;
                }

                // The window is placed on the shift's timeline using its day reference, so that
                // windows after midnight can be compared with earlier ones.
                var (start, end) = ProjectWindow(entry.WindowStart, entry.WindowEnd, entry.StartDayReference);
                // The duration is validated against the projected window length under automatic
                // deduction, using the shared FixedBreakWindowBounds rule.
                if (!FixedBreakWindowBounds.IsDurationValid(end - start, entry.DurationInMinutes, BreakDeductionMode.AutoDeduct))
                {
                    findings.Add($"the break window {entry.WindowStart}-{entry.WindowEnd} has an invalid {entry.DurationInMinutes} minute automatic deduction (must be between 1 and 1440 minutes) - rejected (BreakWindowDurationInvalid)");
                    // An invalid deduction likewise ends the break check before the overlap test.
                    return;
                }

                // The range recorded for the overlap test is the covered part that
                // FixedBreakWindowBounds computes from the window, its duration and whether the
                // break is paid.
                occupied.Add((FixedBreakWindowBounds.CoveredStart(start, end, entry.DurationInMinutes, BreakDeductionMode.AutoDeduct, entry.IsPaid),
                              FixedBreakWindowBounds.CoveredEnd(start, end, entry.DurationInMinutes, BreakDeductionMode.AutoDeduct)));
            }

            // A shift's break windows may not overlap.
            if (HasOverlap(occupied))
                findings.Add("break windows overlap - rejected (BreakWindowsOverlap)");
        }

        /// <summary>
        /// Checks break-after rungs: shared group rules first, then amounts, then one finding per
        /// entry whose pay element has not been migrated.
        /// </summary>
        private static void ValidateBreakAfters(MigrationShiftForBatch item, System.Collections.Generic.List<string> findings, System.Collections.Generic.IReadOnlyCollection<string> knownPayElementExternalIds)
        {
            // The group rules are public so that other callers can apply them; here their findings
            // come before the per-entry checks.
            findings.AddRange(ValidateBreakAfterGroups(item.BreakAfters));

            // One finding covers every entry with a non-positive work duration or a break duration
            // that does not compare greater than zero.
            if (item.BreakAfters.Any(entry => entry.WorkDurationInMinutes <= 0 || !(entry.BreakDurationInMinutes > 0)))
                findings.Add("a break-after has a zero or negative amount or deduction - rejected (BreakAfterDurationInvalid)");
            // Entries are not deduplicated, so a pay element used by two rungs is reported twice.
            foreach (var entry in item.BreakAfters.Where(entry => !knownPayElementExternalIds.Contains(entry.PayElementExternalId)))
                findings.Add($"the break-after deducts from pay element '{entry.PayElementExternalId}', which is not among the migrated rates - rejected");
        }

        /// <summary>
        /// The shared group rules for a shift's break-afters: each source group has a known key, one policy
        /// and one set of people across its rungs.
        /// </summary>
        public static System.Collections.Generic.List<string> ValidateBreakAfterGroups(System.Collections.Generic.IReadOnlyCollection<MigrationShiftBreakAfterForBatch> entries)
        {
            // Unknown source group keys are reported once, and those entries are left out of the
            // grouping below.
            var findings = new System.Collections.Generic.List<string>();
            if (entries.Any(entry => !MigrationShiftBreakAfterSourceGroups.IsKnown(entry.SourceGroupKey)))
                findings.Add("a break-after needs a supported source group key (script-ladder, native-break-after or script-group-break); update the migration agent before replaying it");
            // Rungs are grouped by their source group key using ordinal comparison, and each group
            // is checked as one ladder.
            foreach (var group in entries.Where(entry => MigrationShiftBreakAfterSourceGroups.IsKnown(entry.SourceGroupKey)).GroupBy(entry => entry.SourceGroupKey, System.StringComparer.Ordinal))
            {
                // The six policy flags form a tuple, and more than one distinct tuple within a
                // group means its rungs disagree.
                if (group.Select(entry => (entry.CountBreakTimeTowardThreshold, entry.NeverDeductBelowThreshold, entry.CreditFirstClockedGap, entry.CreditEveryClockedGap, entry.IgnoreExistingBreaks, entry.MeasureAfterAutomaticBreaks)).Distinct().Count() > 1)
                    findings.Add($"the break-after group '{group.Key}' contains conflicting policy settings - one ladder must have one policy");
                // Only the native source group has a fixed size of one rung.
                if (group.Key == "native-break-after" && group.Count() != 1)
                    findings.Add("the native-break-after source group must contain exactly one rung");
                // Each rung's people become a sorted signature of entity type and identity joined
                // by '|', so order does not matter. For example, [g1, g2] and [g2, g1] match. A
                // null list gives an empty signature.
                if (group.Select(entry => string.Join('|', (entry.PeopleGroups ?? new()).Select(person => $"{person?.EntityType}:{person?.ExternalId}").OrderBy(value => value, System.StringComparer.Ordinal))).Distinct().Count() != 1)
                    findings.Add($"the break-after group '{group.Key}' names different people on its rungs - one ladder is for one set of people");
                // Named groups are required for a script-group-break and refused for every other source group.
                var people = group.SelectMany(entry => entry.PeopleGroups ?? new()).ToList();
                // Named groups must be present exactly when the key is script-group-break. Every
                // named entry needs an identity and a group entity type. A null entry fails on its
                // identity before its entity type is read.
                if ((group.Key == "script-group-break") != (people.Count > 0)
                    || !people.All(person => !string.IsNullOrWhiteSpace(person?.ExternalId) && IsPeopleGroupType(person!.EntityType)))
                    findings.Add($"the break-after group '{group.Key}' must name migrated groups only when it is a script-group-break");
            }
            // Findings from all groups are returned together.
            return findings;
        }

        /// <summary>Group entity types - an agent naming a user, company or agency in the group column is a defect.</summary>
        private static bool IsPeopleGroupType(Reach.Kernel.Shared.Features.Integrations.Enums.ExternalEntityType type)
            => type is Reach.Kernel.Shared.Features.Integrations.Enums.ExternalEntityType.UserGroup
                or Reach.Kernel.Shared.Features.Integrations.Enums.ExternalEntityType.LevelGroup
                or Reach.Kernel.Shared.Features.Integrations.Enums.ExternalEntityType.McsGroup
                or Reach.Kernel.Shared.Features.Integrations.Enums.ExternalEntityType.AreaGroup
                or Reach.Kernel.Shared.Features.Integrations.Enums.ExternalEntityType.ReportingGroup
                or Reach.Kernel.Shared.Features.Integrations.Enums.ExternalEntityType.ScheduleGroup
                or Reach.Kernel.Shared.Features.Integrations.Enums.ExternalEntityType.AreaGroupType
                or Reach.Kernel.Shared.Features.Integrations.Enums.ExternalEntityType.ScheduleGroupType
                or Reach.Kernel.Shared.Features.Integrations.Enums.ExternalEntityType.DepartmentGroupType;

        /// <summary>
        /// Floating breaks are only checked for a positive duration; their placement is not
        /// checked.
        /// </summary>
        private static void ValidateFloatingBreaks(MigrationShiftForBatch item, System.Collections.Generic.List<string> findings)
        {
            // All non-positive durations share one finding.
            if (item.FloatingBreaks.Any(entry => entry.DurationInMinutes <= 0))
                findings.Add("a floating break has a non-positive duration - rejected (BreakWindowDurationInvalid)");
        }

        /// <summary>
        /// Checks core working times: zero-length windows first, then whether a same-day window
        /// falls outside the shift's presence bounds.
        /// </summary>
        private static void ValidateCoreTimes(MigrationShiftForBatch item, System.Collections.Generic.List<string> findings)
        {
            // A zero-length core-time window is named before the containment check below.
            if (item.CoreTimes.Any(entry => entry.StartTime == entry.EndTime))
            {
                // Only the first zero-length window is named, and returning skips the bounds check
                // for all windows.
                findings.Add($"a core working time starts and ends at {item.CoreTimes.First(entry => entry.StartTime == entry.EndTime).StartTime} - a zero-length window is rejected (WindowZeroLength)");
                return;
            }

            // Windows whose end is not after their start on the raw clock, such as those crossing
            // midnight, are left out of the bounds check.
            var committable = item.CoreTimes.Where(entry => entry.EndTime > entry.StartTime);
            // Only the first window outside the bounds is reported.
            var coreTime = committable
                .FirstOrDefault(entry => IsCoreTimeOutsideShiftBounds(item, entry));
            if (coreTime is not null)
                findings.Add($"the core working time {coreTime.StartTime}-{coreTime.EndTime} falls outside the shift's {item.EarliestStartTime}-{item.LatestEndTime} presence bounds - rejected (CoreTimeWindowOutsideShiftBounds)");
        }

        /// <summary>
        /// True when a non-empty, same-shift-day core window sits outside the shift's own presence bounds,
        /// with both bounds projected onto the shift's timeline.
        /// </summary>
        public static bool IsCoreTimeOutsideShiftBounds(MigrationShiftForBatch item, MigrationShiftCoreTimeForBatch entry)
        {
            // Shifts whose official start is not before their official end are never flagged here.
            // Neither are windows tied to another day, nor inverted windows.
            if (item.OfficialStartTime >= item.OfficialEndTime
                || entry.StartDayReference != ShiftDayReference.SameDayAsShiftStart
                || entry.EndTime <= entry.StartTime)
                return false;

            // The lower bound is the earliest start moved by the whole days returned by
            // ShiftBoundsInference.StartBoundDayOffset.
            var shiftStart = item.EarliestStartTime
                + System.TimeSpan.FromDays(ShiftBoundsInference.StartBoundDayOffset(item.EarliestStartTime, item.OfficialStartTime));
            // The upper bound is the latest end projected relative to the official start, in the
            // same way as the end-order check in ValidateShift.
            var projectedShiftEnd = ProjectEndTime(item.LatestEndTime, item.OfficialStartTime);
            // For example, with both offsets at zero days, presence from 07:00 to 18:00 and a core
            // window from 06:30 to 10:00 gives true, because 06:30 is before 07:00.
            return entry.StartTime < shiftStart || entry.EndTime > projectedShiftEnd;
        }

        /// <summary>
        /// Checks grace windows in stages: bound completeness, zero length, negative grace, then
        /// overlap. Each of the first three stages ends the check at its first failure.
        /// </summary>
        private static void ValidateGraceWindows(MigrationShiftForBatch item, System.Collections.Generic.List<string> findings)
        {
            // A window has both bounds or neither.
            if (item.GraceWindows.Any(entry => entry.WindowStart.HasValue != entry.WindowEnd.HasValue))
            {
                findings.Add("a grace window has only one bound set - rejected (WindowBoundsIncomplete)");
                // Returning here stops all further grace checks, including the overlap test.
                return;
            }

            // A zero-length window is named before its projection.
            if (item.GraceWindows.Any(entry => entry.WindowStart.HasValue && entry.WindowEnd.HasValue && entry.WindowStart == entry.WindowEnd))
            {
                findings.Add("a grace window has equal start and end times - rejected (WindowZeroLength)");
                // A zero-length window ends the grace checks before any projection is done.
                return;
            }

            var projected = new System.Collections.Generic.List<(System.TimeSpan Start, System.TimeSpan End)>();
            foreach (var entry in item.GraceWindows)
            {
                // Grace in and grace out may each be zero but not negative.
                if (entry.GraceInMinutes < 0 || entry.GraceOutMinutes < 0)
                {
                    findings.Add("a grace window has a negative grace value - rejected (GraceWindowInvalid)");
                    return;
                }
                // Windows with no bounds project to the whole shift, so such a window overlaps
                // every other grace window.
                projected.Add(ProjectOptionalWindow(entry.WindowStart, entry.WindowEnd, entry.StartDayReference));
            }

            // Grace windows may not overlap (open bounds span the whole shift).
            if (HasOverlap(projected))
                findings.Add("grace windows overlap (open-bounded windows span the whole shift) - rejected (GraceWindowsOverlap)");
        }

        /// <summary>
        /// Checks rounding windows with the same staged approach as grace windows, adding interval
        /// and step-grace rules. The first failure ends the check.
        /// </summary>
        private static void ValidateRoundingWindows(MigrationShiftForBatch item, System.Collections.Generic.List<string> findings)
        {
            // See ValidateGraceWindows: both bounds or neither.
            if (item.RoundingWindows.Any(entry => entry.WindowStart.HasValue != entry.WindowEnd.HasValue))
            {
                findings.Add("a rounding window has only one bound set - rejected (WindowBoundsIncomplete)");
                return;
            }

            // See ValidateGraceWindows: zero-length windows are named before their projection.
            if (item.RoundingWindows.Any(entry => entry.WindowStart.HasValue && entry.WindowEnd.HasValue && entry.WindowStart == entry.WindowEnd))
            {
                findings.Add("a rounding window has equal start and end times - rejected (WindowZeroLength)");
                return;
            }

            var projected = new System.Collections.Generic.List<(System.TimeSpan Start, System.TimeSpan End)>();
            foreach (var entry in item.RoundingWindows)
            {
                // A positive interval is required; the step-grace comparison below relies on it.
                if (entry.IntervalMinutes <= 0)
                {
                    findings.Add("a rounding window has a non-positive interval - rejected (RoundingWindowInvalid)");
                    return;
                }

                // Step grace must be non-negative and shorter than the step.
                if (entry.ClockInStepGraceMinutes < 0 || entry.ClockOutStepGraceMinutes < 0
                    || entry.ClockInStepGraceMinutes >= entry.IntervalMinutes
                    || entry.ClockOutStepGraceMinutes >= entry.IntervalMinutes)
                {
                    // For example, with a 15-minute interval, a step grace of 14 passes, while 15
                    // or a negative value is rejected.
                    findings.Add("a rounding window's grace on a step is negative or not shorter than the step - rejected (RoundingStepGraceInvalid)");
                    return;
                }

                // An open-bounded rounding window projects to the whole shift and so overlaps any
                // other rounding window.
                projected.Add(ProjectOptionalWindow(entry.WindowStart, entry.WindowEnd, entry.StartDayReference));
            }

            // Rounding windows may not overlap (open bounds span the whole shift).
            if (HasOverlap(projected))
                findings.Add("rounding windows overlap (open-bounded windows span the whole shift) - rejected (RoundingWindowsOverlap)");
        }

        /// <summary>
        /// Checks pay element bands: pay-as routing consistency, then each band's length, segment
        /// durations and references, then overlap between bands.
        /// </summary>
        private static void ValidateBands(MigrationShiftForBatch item, System.Collections.Generic.IReadOnlyCollection<string> knownPayElementExternalIds, System.Collections.Generic.List<string> findings)
        {
            // Every element the bands name (by key or by substitution) must be in the migrated set.
            var allSegments = item.Bands.SelectMany(band => band.Segments).ToList();
            // Collects every element that some segment reroutes, so that a pay-as target which is
            // itself rerouted can be detected as a chain.
            var routedSources = allSegments.Where(segment => segment.PayAsPayElementExternalId != null)
                .Select(segment => segment.PayElementExternalId).ToHashSet(System.StringComparer.Ordinal);
            // Rejects blank pay-as values, chains and inconsistent routing. If A pays as B and B
            // pays as C, B is a routed source, so the chain is rejected. A paying as A is rejected
            // the same way. If A appears once plain and once as B, A resolves to two final
            // elements, which is also rejected.
            if (allSegments.Any(segment => (segment.PayAsPayElementExternalId != null
                    && (string.IsNullOrWhiteSpace(segment.PayAsPayElementExternalId)
                        || routedSources.Contains(segment.PayAsPayElementExternalId)))
                || allSegments.GroupBy(entry => entry.PayElementExternalId, System.StringComparer.Ordinal).Any(group => group.Select(entry => entry.PayAsPayElementExternalId ?? entry.PayElementExternalId).Distinct(System.StringComparer.Ordinal).Count() > 1)))
                findings.Add("Pay as must use a different final pay element and the same choice wherever the source appears; chained choices are rejected (Shift.PayElementRouting.Invalid)");

            // A zero-length band or a negative segment ends the whole band check, which also skips
            // the overlap test below.
            foreach (var band in item.Bands)
            {
                // A zero-length band is named before its projection.
                if (band.WindowStart == band.WindowEnd)
                {
                    findings.Add($"a pay element band starts and ends at {band.WindowStart} - a zero-length window is rejected (WindowZeroLength)");
                    return;
                }

                if (band.Segments.Any(segment => segment.DurationInMinutes < 0))
                {
                    findings.Add($"the pay element band {band.WindowStart}-{band.WindowEnd} has a segment with a negative duration - rejected (PayElementWindowSegmentInvalid)");
                    return;
                }

                // Both the source element and its pay-as target must be migrated, so both are
                // collected for lookup.
                var referenced = band.Segments.SelectMany(segment => segment.PayAsPayElementExternalId == null
                    ? new[] { segment.PayElementExternalId } : new[] { segment.PayElementExternalId, segment.PayAsPayElementExternalId });
                // Identities are deduplicated within each band, so an element missing from two
                // bands is reported once per band.
                foreach (var id in referenced.Distinct().Where(id => !knownPayElementExternalIds.Contains(id)))
                    findings.Add($"the pay element band {band.WindowStart}-{band.WindowEnd} references '{id}', which is not in the migrated pay element set - the shift fails until it exists");
            }

            // Bands may not overlap - overlapped time would double-allocate.
            var projected = item.Bands
                .Select(band => ProjectWindow(band.WindowStart, band.WindowEnd, band.StartDayReference)).ToList();
            // Bands are compared on their projected ranges, so a band after midnight is placed
            // after the day's earlier bands.
            if (HasOverlap(projected))
                findings.Add("pay element bands overlap - overlapped time would double-allocate, rejected (PayElementWindowsOverlap)");
        }

        /// <summary>
        /// A time of day must lie in <c>[0, 1 day)</c>.
        /// </summary>
        private static bool IsInvalidTimeOfDay(System.TimeSpan time) => time < System.TimeSpan.Zero || time >= System.TimeSpan.FromDays(1);

        /// <summary>
        /// Projects an end time onto the shift's timeline relative to the official start.
        /// </summary>
        private static System.TimeSpan ProjectEndTime(System.TimeSpan endTime, System.TimeSpan officialStart)
            => endTime + System.TimeSpan.FromDays(ShiftBoundsInference.EndBoundDayOffset(endTime, officialStart));

        /// <summary>
        /// A window's start/end projected onto the shift's timeline under its day reference.
        /// </summary>
        private static (System.TimeSpan Start, System.TimeSpan End) ProjectWindow(System.TimeSpan start, System.TimeSpan end, ShiftDayReference reference)
            => (start + System.TimeSpan.FromDays(reference.ToDayOffset()),
                end + System.TimeSpan.FromDays(reference.ToEndDayOffset(start, end)));

        /// <summary>
        /// An optional window's projection: a missing start is treated as zero and a missing end as two days,
        /// so an open-bounded window spans the whole shift.
        /// </summary>
        private static (System.TimeSpan Start, System.TimeSpan End) ProjectOptionalWindow(System.TimeSpan? start, System.TimeSpan? end, ShiftDayReference reference)
        {
            // A window with both bounds uses the normal day-reference projection.
            if (start is { } windowStart && end is { } windowEnd)
                return ProjectWindow(windowStart, windowEnd, reference);
            // Only the start-day offset applies to an open window, because the end offset rule
            // needs both bounds.
            var offset = System.TimeSpan.FromDays(reference.ToDayOffset());
            // A missing bound stays null after the lifted addition, and the default then applies.
            // With both bounds missing the result is 0 to 2 days, whatever the offset.
            return ((start + offset) ?? System.TimeSpan.Zero, (end + offset) ?? System.TimeSpan.FromDays(2));
        }

        /// <summary>
        /// Reports whether any two ranges overlap. Ranges that only touch, where one ends as the
        /// next starts, do not count as overlapping.
        /// </summary>
        private static bool HasOverlap(System.Collections.Generic.List<(System.TimeSpan Start, System.TimeSpan End)> ranges)
        {
            // The running furthest end starts at the minimum value, so the first range can never
            // overlap, and an empty list gives false.
            var end = System.TimeSpan.MinValue;
            // Ranges are sorted by start, so each one only needs to be compared with the furthest
            // end reached so far.
            foreach (var range in ranges.OrderBy(range => range.Start))
            {
                // A start before the furthest earlier end is an overlap. For example, 09:00 to
                // 12:00 followed by 10:00 to 10:30 returns true, while 09:00 to 10:00 followed by
                // 10:00 to 11:00 does not.
                if (range.Start < end)
                    return true;
                // The furthest end is kept rather than the previous range's end, so a long range
                // still catches later ranges it contains.
                if (range.End > end)
                    end = range.End;
            }
            // Reaching this point means no sorted range started before an earlier one ended.
            return false;
        }
    }
}
