/*
 * Shared contact fields (name, email, mobile, phone and a comment) that the add and update
 * requests inherit, exposed through IContact.
 */
using System.ComponentModel.DataAnnotations;

namespace Reach.Kernel.Shared.Common.Models.Contacts;

public abstract class ContactBase : Interfaces.IContact
{
  public string Name { get; set; }
  public string Email { get; set; }
  public string Mobile { get; set; }
  public string Phone { get; set; }
  public string Comment { get; set; }
}
