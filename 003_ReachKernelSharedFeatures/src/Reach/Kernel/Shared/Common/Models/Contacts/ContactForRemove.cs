/*
 * Remove request naming a contact only by its Guid id.
 */
using System.ComponentModel.DataAnnotations;

namespace Reach.Kernel.Shared.Common.Models.Contacts;

public class ContactForRemove
{
  public Guid Id { get; set; }
}
