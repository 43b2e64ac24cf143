using Reach.Kernel.Shared.Features.Dashboards.Widgets.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models.Operations
{
    /// <summary>
    /// Input data for the Operations Worklist Action Center row. Widgets build this data;
    /// <c>OperationsWorklist</c> owns the resolved title, status strip, freshness, and action row.
    /// </summary>
    public class OperationsRow
    {
        /// <summary>
        /// Not range-checked by the builder, so zero or negative values pass through.
        /// </summary>
        public int Count { get; set; }

        /// <summary>
        /// The widget's source timestamp, when it has one. Review rows leave this empty; the worklist
        /// composes a friendly queue age while still accepting a numeric <see cref="Count"/>.
        /// </summary>
        public DateTimeOffset? NewestOn { get; set; }

        /// <summary>
        /// The builder never sets these two, so they stay false and 0 unless assigned elsewhere.
        /// </summary>
        public bool HasSomethingNew { get; set; }
        public int NewCount { get; set; }

        /// <summary>Short accent label before the count, such as "Overdue" or "Waiting". Empty uses the type label.</summary>
        public string MetaLead { get; set; } = string.Empty;

        /// <summary>Clause after the count, such as "since Wednesday" or "last 30 days".</summary>
        public string Meta { get; set; } = string.Empty;

        public OperationsRowSeverity Severity { get; set; }
        public OperationType Type { get; set; }
        public WidgetSection Section { get; set; }
        public OperationsRowAction? Action { get; set; }

        public bool IsOverdue { get; set; }

        public string ItemTypeKey { get; set; } = string.Empty;
        public string OccurrenceKey { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;

        /// <summary>
        /// The initializers also apply when JSON omits these flags, so a missing flag means
        /// allowed.
        /// </summary>
        public bool AllowSnooze { get; set; } = true;
        public bool AllowDismiss { get; set; } = true;
        public bool AllowMute { get; set; } = true;

        /// <summary>
        /// Shallow copy: the copy shares the original's Action instance, so editing copy.Action
        /// changes both.
        /// </summary>
        public OperationsRow Copy() => (OperationsRow)MemberwiseClone();
    }
}
