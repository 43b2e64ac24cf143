namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries
{
    /// <summary>
    /// The verdict on one saved change in a <see cref="EvvarexProDryRunSavedChangesResult"/>,
    /// as it is sent out as data.
    /// </summary>
    public static class EvvarexProSavedChangeVerdicts
    {
        /// <summary>Nothing in Reach does this already — applying it changes something.</summary>
        public const string WillApply = "will-apply";

        /// <summary>Reach already carries lines the run from the source left in Reach by hand — kept as they were; <c>applying</c> decides whether they are removed first.</summary>
        public const string ByHand = "by-hand";

        /// <summary>Reach already sets exactly what the source set.</summary>
        public const string Same = "same";

        /// <summary>Reach sets the same lines the source set, but a different number of minutes is right now.</summary>
        public const string Differs = "differs";

        /// <summary>Reach has nothing where the source set something — applying it fills the gap. The day's hours and presence.</summary>
        public const string Missing = "missing";

        /// <summary>The saved change could not be applied — its payload is unreadable. Nothing was decided about it.</summary>
        public const string Failed = "failed";
    }
}
