/*
 * Update request: the inherited commenter and text plus the id of the comment to change.
 */
using System.ComponentModel.DataAnnotations;

namespace Reach.Kernel.Shared.Common.Models.Comments;

public class CommentForUpdate : CommentBase
{
  public Guid Id { get; set; }
}
