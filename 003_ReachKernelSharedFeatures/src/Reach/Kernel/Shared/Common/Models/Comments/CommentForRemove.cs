/*
 * Remove request naming a comment only by its Guid id.
 */
using System.ComponentModel.DataAnnotations;

namespace Reach.Kernel.Shared.Common.Models.Comments;

public class CommentForRemove
{
  public Guid Id { get; set; }
}
