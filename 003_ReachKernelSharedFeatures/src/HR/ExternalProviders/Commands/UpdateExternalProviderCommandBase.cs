/*
 * Update input that adds a retirement flag and separate add, update and remove lists for contacts
 * and comments, so one command can change several child items; each list starts empty.
 */
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Contacts;

namespace Reach.Kernel.Shared.Features.HR.ExternalProviders.Commands;

public abstract class UpdateExternalProviderCommandBase : ExternalProviderCommandBase
{
  public bool IsRetired { get; set; }

  public List<ContactForAdd> AddContacts { get; set; } = [];

  public List<ContactForUpdate> UpdateContacts { get; set; } = [];

  public List<ContactForRemove> RemoveContacts { get; set; } = [];

  /// <summary>
  /// Comment lists are init-only, so unlike the contact lists they can be replaced only during
  /// object initialization.
  /// </summary>
  public List<CommentForAdd> AddComments { get; init; } = [];

  public List<CommentForUpdate> UpdateComments { get; init; } = [];

  public List<CommentForRemove> RemoveComments { get; init; } = [];
}
