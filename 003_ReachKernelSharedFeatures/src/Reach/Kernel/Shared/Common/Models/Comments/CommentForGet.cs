/*
 * Read model for a stored comment: its id, commenter and text, plus audit fields for who created
 * or changed it and when. It is declared as a record, so instances compare by value.
 */
using System.ComponentModel.DataAnnotations;

namespace Reach.Kernel.Shared.Common.Models.Comments;

public record CommentForGet : Interfaces.IHasId, Interfaces.IAudit
{
  public Guid Id { get; set; }
  public string Commenter { get; set; }
  public string Comment { get; set; }
  public Guid? CreatedBy { get; set; }
  public DateTimeOffset CreatedOn { get; set; }
  public Guid? ModifiedBy { get; set; }
  public DateTimeOffset? ModifiedOn { get; set; }
}
