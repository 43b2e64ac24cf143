/*
 * Adds comment edit and removal lists to the shared mileage command; both start empty and are
 * init-only.
 */
using Reach.Kernel.Shared.Common.Models.Comments;

namespace Reach.Kernel.Shared.Features.HR.Employees.Mileages.Commands
{
    public abstract class UpdateMileageCommandBase : MileageCommandBase
    {
        public List<CommentForUpdate> UpdateComments { get; init; } = new();
        public List<CommentForRemove> RemoveComments { get; init; } = new();
    }
}
