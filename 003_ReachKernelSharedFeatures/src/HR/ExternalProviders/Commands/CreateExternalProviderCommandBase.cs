/*
 * Creation input that adds contact and comment lists, both starting empty rather than null, to the
 * inherited name, address and coordinates.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Contacts;

namespace Reach.Kernel.Shared.Features.HR.ExternalProviders.Commands;

public abstract class CreateExternalProviderCommandBase : ExternalProviderCommandBase
{
  public List<ContactForAdd> AddContacts { get; set; } = [];

  public List<CommentForAdd> AddComments { get; init; } = [];
}
