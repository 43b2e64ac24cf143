/*
 * Describes a change to an existing shift as a single payload: retirement state plus, for each
 * kind of child item on the shift, separate lists of items to add, update or remove. Update and
 * remove payloads are keyed by Id, while add payloads describe new items. Organizations and the
 * four structured filter claim groups offer only add and remove lists, with no update list. Every
 * list is initialised empty, so a caller fills only the groups it actually changes.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Organizations;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.Breaks;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.CoreWorkingTimes;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.GraceTimes;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.LeavePayAllocations;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.PayElements;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.RoundingWindows;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands;

/// <summary>
/// Extends the shared shift command fields and implements IRetirable through the three retirement
/// properties below.
/// </summary>
public class UpdateShiftCommandBase : ShiftCommandBase, IRetirable
{
    /// <summary>
    /// Retirement flag with who retired the shift and when; RetiredBy and RetiredOn are nullable,
    /// so they can stay empty while the shift is active.
    /// </summary>
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }

    /// <summary>
    /// Organizations can only be added or removed; this command has no organization update list.
    /// </summary>
    public List<OrganizationForAdd> AddOrganizations { get; set; } = [];
    public List<OrganizationForRemove> RemoveOrganizations { get; set; } = [];

    public List<ShiftBreakAfterGroupForAdd> AddBreakAfterGroups { get; set; } = [];
    public List<ShiftBreakAfterGroupForUpdate> UpdateBreakAfterGroups { get; set; } = [];
    public List<ShiftBreakAfterGroupForRemove> RemoveBreakAfterGroups { get; set; } = [];

    /// <summary>
    /// Four independent structured filter claim groups follow: premium, held time, time off in lieu
    /// and late start, each pair reusing the same StructuredFilterClaimForAdd and
    /// StructuredFilterClaimForRemove types.
    /// </summary>
    public List<StructuredFilterClaimForAdd> AddPremiumStructuredFilterClaims { get; set; } = [];
    public List<StructuredFilterClaimForRemove> RemovePremiumStructuredFilterClaims { get; set; } = [];

    public List<StructuredFilterClaimForAdd> AddHeldTimeStructuredFilterClaims { get; set; } = [];
    public List<StructuredFilterClaimForRemove> RemoveHeldTimeStructuredFilterClaims { get; set; } = [];

    public List<StructuredFilterClaimForAdd> AddTimeOffInLieuStructuredFilterClaims { get; set; } = [];
    public List<StructuredFilterClaimForRemove> RemoveTimeOffInLieuStructuredFilterClaims { get; set; } = [];

    public List<StructuredFilterClaimForAdd> AddLateStartStructuredFilterClaims { get; set; } = [];
    public List<StructuredFilterClaimForRemove> RemoveLateStartStructuredFilterClaims { get; set; } = [];

    /// <summary>
    /// Fixed and floating break windows are kept in separate add, update and remove triples.
    /// </summary>
    public List<ShiftFixedBreakWindowForAdd> AddFixedBreakWindows { get; set; } = [];
    public List<ShiftFixedBreakWindowForUpdate> UpdateFixedBreakWindows { get; set; } = [];
    public List<ShiftFixedBreakWindowForRemove> RemoveFixedBreakWindows { get; set; } = [];

    public List<ShiftFloatingBreakWindowForAdd> AddFloatingBreakWindows { get; set; } = [];
    public List<ShiftFloatingBreakWindowForUpdate> UpdateFloatingBreakWindows { get; set; } = [];
    public List<ShiftFloatingBreakWindowForRemove> RemoveFloatingBreakWindows { get; set; } = [];

    /// <summary>
    /// The remaining shift parts follow the same add, update and remove triple pattern.
    /// </summary>
    public List<ShiftCoreWorkingTimeForAdd> AddCoreWorkingTimes { get; set; } = [];
    public List<ShiftCoreWorkingTimeForUpdate> UpdateCoreWorkingTimes { get; set; } = [];
    public List<ShiftCoreWorkingTimeForRemove> RemoveCoreWorkingTimes { get; set; } = [];

    public List<ShiftLeavePayAllocationForAdd> AddLeavePayAllocations { get; set; } = [];
    public List<ShiftLeavePayAllocationForUpdate> UpdateLeavePayAllocations { get; set; } = [];
    public List<ShiftLeavePayAllocationForRemove> RemoveLeavePayAllocations { get; set; } = [];

    public List<ShiftGraceWindowForAdd> AddGraceWindows { get; set; } = [];
    public List<ShiftGraceWindowForUpdate> UpdateGraceWindows { get; set; } = [];
    public List<ShiftGraceWindowForRemove> RemoveGraceWindows { get; set; } = [];

    public List<ShiftRoundingWindowForAdd> AddRoundingWindows { get; set; } = [];
    public List<ShiftRoundingWindowForUpdate> UpdateRoundingWindows { get; set; } = [];
    public List<ShiftRoundingWindowForRemove> RemoveRoundingWindows { get; set; } = [];

    public List<ShiftPayElementMonitorForAdd> AddPayElementMonitors { get; set; } = [];
    public List<ShiftPayElementMonitorForUpdate> UpdatePayElementMonitors { get; set; } = [];
    public List<ShiftPayElementMonitorForRemove> RemovePayElementMonitors { get; set; } = [];

    /// <summary>
    /// Pay element window updates carry their own nested segment lists, so segment changes travel
    /// inside the window update rather than at this level.
    /// </summary>
    public List<ShiftPayElementWindowForAdd> AddPayElementWindows { get; set; } = [];
    public List<ShiftPayElementWindowForUpdate> UpdatePayElementWindows { get; set; } = [];
    public List<ShiftPayElementWindowForRemove> RemovePayElementWindows { get; set; } = [];

    /// <summary>
    /// Comment lists use init instead of set, so they can be assigned only in an object initializer
    /// and not replaced later; their contents can still be changed.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<CommentForUpdate> UpdateComments { get; init; } = [];
    public List<CommentForRemove> RemoveComments { get; init; } = [];
}
