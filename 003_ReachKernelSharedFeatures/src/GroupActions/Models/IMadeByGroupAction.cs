/*
 * A settable link from a record to a group action: a nullable id, a name and an undone flag.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Models;

using System;

public interface IMadeByGroupAction
{
    Guid? MadeByGroupActionId { get; set; }

    string MadeByGroupActionName { get; set; }

    bool MadeByGroupActionIsUndone { get; set; }
}
