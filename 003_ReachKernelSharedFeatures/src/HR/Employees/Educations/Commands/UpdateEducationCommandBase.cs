/*
 * Adds comment edits and removals to the shared education fields, and both lists start empty when
 * not set.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Educations.Commands;

using System.Collections.Generic;

using Reach.Kernel.Shared.Common.Models.Comments;

public abstract class UpdateEducationCommandBase : EducationCommandBase
{
	public List<CommentForUpdate> UpdateComments { get; init; } = [];
	public List<CommentForRemove> RemoveComments { get; init; } = [];
}
