/*
 * Add request carrying only the inherited contact fields, and no id.
 */
using System.ComponentModel.DataAnnotations;

namespace Reach.Kernel.Shared.Common.Models.Contacts;

public class ContactForAdd : ContactBase
{
}
