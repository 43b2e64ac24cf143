/*
 * A follow-up status for an entity, with a follow-up date that may be unset.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
namespace Reach.Kernel.Shared.Common.Interfaces;
public interface IEntityWithFollowUp
{
    public DateTimeOffset? FollowUpDate { get; set; }
    public FollowUpStatus FollowUpStatus { get; set; }
}
