/*
 * Defines the event name strings sent on the client hub, grouped by the aggregate they concern.
 * Each nested class joins a Base prefix and an action with a dot, so every value has the form
 * Aggregate.Action. The fields are static readonly rather than const, so they cannot be used where
 * a compile-time constant is required, such as case labels or attribute arguments.
 */
namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// Canonical client hub event names.
///
/// Naming convention:
/// - Event named {Aggregate}.{Action} (e.g. Conversations.MessageAdded)
/// </summary>
public static class ClientHubEvents
{
    public static class ReportBuilds
    {
        /// <summary>
        /// Base must stay declared above the fields that read it, because static initializers run
        /// in textual order. If it were moved below them, Base would still be null and names would
        /// become ".Created". Because Base uses nameof, renaming the class changes the wire name.
        /// </summary>
        private static readonly string Base = nameof(ReportBuilds);

        /// <summary>
        /// Resolves to "ReportBuilds.Created".
        /// </summary>
        public static readonly string Created = $"{Base}.Created";
        public static readonly string Updated = $"{Base}.Updated";
    }

    public static class Conversations
    {
        private static readonly string Base = nameof(Conversations);

        public static readonly string Created = $"{Base}.Created";
        public static readonly string Updated = $"{Base}.Updated";
        public static readonly string MessageAdded = $"{Base}.MessageAdded";
        /// <summary>
        /// Changed and Updated are distinct names here: "Conversations.Changed" versus
        /// "Conversations.Updated".
        /// </summary>
        public static readonly string Changed = $"{Base}.Changed";
    }

    public static class MediaItems
    {
        private static readonly string Base = nameof(MediaItems);

        public static readonly string ThumbnailUpdated = $"{Base}.ThumbnailUpdated";
        public static readonly string TranscodeStatusChanged = $"{Base}.TranscodeStatusChanged";
    }

    public static class Files
    {
        private static readonly string Base = nameof(Files);

        public static readonly string CheckChanged = $"{Base}.CheckChanged";
    }

    public static class SupportTickets
    {
        private static readonly string Base = nameof(SupportTickets);

        public static readonly string Changed = $"{Base}.Changed";
    }

    public static class CallOuts
    {
        private static readonly string Base = nameof(CallOuts);

        public static readonly string Answered = $"{Base}.Answered";
    }

    public static class CollectiveLeaves
    {
        private static readonly string Base = nameof(CollectiveLeaves);

        public static readonly string ProcessingUpdated = $"{Base}.ProcessingUpdated";
    }

    public static class GroupActions
    {
        private static readonly string Base = nameof(GroupActions);

        public static readonly string ProgressUpdated = $"{Base}.ProgressUpdated";
    }

    public static class Dashboard
    {
        private static readonly string Base = nameof(Dashboard);

        public static readonly string WidgetInvalidated = $"{Base}.WidgetInvalidated";
    }

    public static class RollCalls
    {
        private static readonly string Base = nameof(RollCalls);

        /// <summary>
        /// RollCalls, Visits and Emergencies each produce a Changed name that differs only by its
        /// prefix.
        /// </summary>
        public static readonly string Changed = $"{Base}.Changed";
    }

    public static class Visits
    {
        private static readonly string Base = nameof(Visits);

        public static readonly string Changed = $"{Base}.Changed";
    }

    public static class Emergencies
    {
        private static readonly string Base = nameof(Emergencies);

        public static readonly string Changed = $"{Base}.Changed";
    }

    public static class ConnectorJobs
    {
        /// <summary>
        /// From here down, Base is a string literal rather than nameof, so renaming any of these
        /// classes leaves the event name unchanged. The literal must be edited by hand to change
        /// the name.
        /// </summary>
        private static readonly string Base = "ConnectorJobs";

        public static readonly string Changed = $"{Base}.Changed";
    }

    public static class EvvarexProSyncPasses
    {
        private static readonly string Base = "EvvarexProSyncPasses";

        public static readonly string Changed = $"{Base}.Changed";
    }

    public static class EvvarexProMigration
    {
        private static readonly string Base = "EvvarexProMigration";

        public static readonly string Changed = $"{Base}.Changed";
    }

    public static class ConnectorAgents
    {
        private static readonly string Base = "ConnectorAgents";

        public static readonly string Changed = $"{Base}.Changed";
    }
}
