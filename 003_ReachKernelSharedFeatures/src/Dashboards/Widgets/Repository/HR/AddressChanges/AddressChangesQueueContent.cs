/*
 * Wraps one page of address change rows.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.AddressChanges;
public class AddressChangesQueueContent
{
    public PagedList<AddressChangesQueueItem> Page { get; set; } = new();
}
