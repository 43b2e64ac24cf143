using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

// One recorded step of one member's work under a group action - Kind says what kind of record it is, and
// RecordId is its own id.
public class GroupActionRecordForList
{
    /// <summary>
    /// Kind tells which table RecordId belongs to.
    /// </summary>
    public GroupActionRecordKind Kind { get; set; }
    public Guid RecordId { get; set; }
    /// <summary>
    /// Where the record came from.
    /// </summary>
    public GroupActionRecordOrigin Origin { get; set; }
}
