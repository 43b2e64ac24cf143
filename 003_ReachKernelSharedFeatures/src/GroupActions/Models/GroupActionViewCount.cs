/*
 * Pairs one group action view with its count, as plain data with no logic.
 */
using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>One view's count.</summary>
public class GroupActionViewCount
{
    public GroupActionView View { get; set; }

    public int Count { get; set; }
}
