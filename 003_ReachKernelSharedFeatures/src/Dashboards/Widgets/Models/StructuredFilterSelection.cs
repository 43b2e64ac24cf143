/*
 * Holds a dashboard filter chosen either as a saved preset or as individual claims.
 */
using Reach.Kernel.Shared.Common.Models.StructuredFilter;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Models
{
    public class StructuredFilterSelection
    {
        public Guid? PresetId { get; set; }
        public List<StructuredFilterClaimForList> Claims { get; set; } = [];
        public bool IncludeIndirectReports { get; set; }

        /// <summary>
        /// IncludeIndirectReports alone never counts. A Guid.Empty preset with no claims gives
        /// false.
        /// </summary>
        public bool HasSelection => (PresetId.HasValue && PresetId.Value != Guid.Empty) || (Claims != null && Claims.Count > 0);
    }
}
