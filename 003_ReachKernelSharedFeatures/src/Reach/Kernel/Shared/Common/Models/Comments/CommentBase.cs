/*
 * Holds the commenter and comment text that the add and update requests share.
 */
using System.ComponentModel.DataAnnotations;

namespace Reach.Kernel.Shared.Common.Models.Comments;

public abstract class CommentBase
{
  public string Commenter { get; set; }
  public string Comment { get; set; }
}
