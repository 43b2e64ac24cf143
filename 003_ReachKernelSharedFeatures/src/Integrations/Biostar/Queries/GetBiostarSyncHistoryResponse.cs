/*
 * bundles biostar sync history entries, empty by default, with a separately set total count
 */
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Queries;

public record GetBiostarSyncHistoryResponse
{
    public List<BiostarSyncRequestHistoryForGet> Entries { get; set; } = [];
    public int TotalCount { get; set; }
}
