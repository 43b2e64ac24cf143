/*
 * Read model for a stored contact: its id, the ContactBase fields declared again rather than
 * inherited, and audit data. It is a record, so instances compare by value.
 */
using System.ComponentModel.DataAnnotations;

namespace Reach.Kernel.Shared.Common.Models.Contacts;

public record ContactForGet : Interfaces.IHasId, Interfaces.IAudit
{
  public Guid Id { get; set; }
  public string Name { get; set; }
  public string Email { get; set; }
  public string Mobile { get; set; }
  public string Phone { get; set; }
  public string Comment { get; set; }
  public Guid? CreatedBy { get; set; }
  public DateTimeOffset CreatedOn { get; set; }
  public Guid? ModifiedBy { get; set; }
  public DateTimeOffset? ModifiedOn { get; set; }
}
