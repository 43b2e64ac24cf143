namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro
{
    /// <summary>
    /// The names of the rows of <see cref="EvvarexProDryRunDecisionSummary.ReplayedDecisionLanes"/>,
    /// as they are stored in the job's payload and sent out as data — one place, so the writer and
    /// every reader are alike in not being able to get one wrong.
    /// </summary>
    public static class DryRunDecisionLanes
    {
        /// <summary>A not-approved decision read beside hours Reach has nothing to set them apart from — neither declined, nor approved, nor left without one.</summary>
        public const string HeldWithoutSourceDecision = "held_without_source_decision";

        /// <summary>Left undecided in Reach, because the source register still calls the date open — which is what the decisions endpoint reports by failing.</summary>
        public const string HeldAwaitingInSource = "held_awaiting_in_source";

        /// <summary>
        /// These strings are stored in job payloads and sent out, so changing any value orphans
        /// rows already saved under the old name.
        /// </summary>
        public const string Declines = "replayed_declines";
        public const string Approvals = "replayed_approvals";
        public const string PayrollAmounts = "replayed_payroll_amounts";
        public const string DeclinedBandsTakenOff = "replayed_declined_bands_taken_off";
        /// <summary>
        /// Not every name carries the replayed_ prefix; each value is used exactly as written, not
        /// built from a prefix.
        /// </summary>
        public const string RowsDecidedWhole = "rows_decided_whole";
        public const string DeclinesBesideOtherTime = "replayed_declines_beside_other_time";
        public const string ApprovalsRegisterDiffersUnflagged = "replayed_approvals_register_differs_unflagged";
        public const string ApprovalsBesideOtherTime = "replayed_approvals_beside_other_time";
        public const string MinutesMoved = "replayed_minutes_moved";
        public const string ReleasedEarlierOverrides = "released_earlier_overrides";
        public const string SplitShiftDaysNotReplayed = "split_shift_days_not_replayed";

        /// <summary>
        /// Count what the run wrote and recalculated, set apart from the replayed decision lanes
        /// above.
        /// </summary>
        public const string ShiftsWritten = "shifts_written";
        public const string TimesheetsRecalculated = "timesheets_recalculated";

        /// <summary>
        /// Lines set by hand are left as they were, and counted here.
        /// </summary>
        public const string ShiftsSetByHandLeft = "shifts_set_by_hand_left";
    }
}
