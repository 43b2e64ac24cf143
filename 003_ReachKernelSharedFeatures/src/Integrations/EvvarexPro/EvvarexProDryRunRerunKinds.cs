namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro
{
    /// <summary>
    /// What one entry in <see cref="EvvarexProDryRunCompletionSummary.RerunOptionKinds"/> means,
    /// as it is sent out as data: the exact command that would queue it, and whether that command
    /// can be run before the live run the entry was left over from has stopped.
    /// </summary>
    public static class EvvarexProDryRunRerunKinds
    {
        /// <summary>The exact recalculation command with the skipped scope.</summary>
        public const string Recalculate = "recalculate";

        /// <summary>The exact recalculation from the first skipped date, for a skipped clocking read.</summary>
        public const string ClockingsAgain = "clockings";
    }
}
