/*
 * Update request: the inherited contact fields plus the id of the contact to change.
 */
using System.ComponentModel.DataAnnotations;

namespace Reach.Kernel.Shared.Common.Models.Contacts;

public class ContactForUpdate : ContactBase
{
  public Guid Id { get; set; }
}
