namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands;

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

/// <summary>
/// All collections start empty, so a collection left out of the payload arrives as no items rather
/// than null.
/// </summary>
public class CreateShiftCommandBase : ShiftCommandBase
{
   /// <summary>
   /// Organizations that should be linked to this new shift.
   /// </summary>
   public List<OrganizationForAdd> AddOrganizations { get; set; } = [];

   /// <summary>
   /// Break-after-duration groups to create alongside the shift.
   /// </summary>
   public List<ShiftBreakAfterGroupForAdd> AddBreakAfterGroups { get; set; } = [];

   /// <summary>
   /// Structured Filter claims to attach to the premium selector.
   /// </summary>
   public List<StructuredFilterClaimForAdd> AddPremiumStructuredFilterClaims { get; set; } = [];

   /// <summary>
   /// Structured Filter claims for the held-time selector.
   /// </summary>
   public List<StructuredFilterClaimForAdd> AddHeldTimeStructuredFilterClaims { get; set; } = [];

   /// <summary>
   /// Structured Filter claims for the time-off-in-lieu selector.
   /// </summary>
   public List<StructuredFilterClaimForAdd> AddTimeOffInLieuStructuredFilterClaims { get; set; } = [];

   /// <summary>
   /// Structured Filter claims for the late-start selector.
   /// </summary>
   public List<StructuredFilterClaimForAdd> AddLateStartStructuredFilterClaims { get; set; } = [];

   /// <summary>
    /// Fixed break windows to create alongside the shift.
    /// </summary>
   public List<ShiftFixedBreakWindowForAdd> AddFixedBreakWindows { get; set; } = [];

   /// <summary>
    /// Floating break windows to create alongside the shift.
    /// </summary>
   public List<ShiftFloatingBreakWindowForAdd> AddFloatingBreakWindows { get; set; } = [];

   /// <summary>
   /// Core working time windows to create alongside the shift.
   /// </summary>
   public List<ShiftCoreWorkingTimeForAdd> AddCoreWorkingTimes { get; set; } = [];

   /// <summary>
   /// Leave pay allocations to create alongside the shift.
   /// </summary>
   public List<ShiftLeavePayAllocationForAdd> AddLeavePayAllocations { get; set; } = [];

    /// <summary>
   /// Grace windows to create alongside the shift.
   /// </summary>
   public List<ShiftGraceWindowForAdd> AddGraceWindows { get; set; } = [];

   /// <summary>
   /// Rounding windows to create alongside the shift.
   /// </summary>
   public List<ShiftRoundingWindowForAdd> AddRoundingWindows { get; set; } = [];

   /// <summary>
   /// Pay element monitors to create alongside the shift.
   /// </summary>
   public List<ShiftPayElementMonitorForAdd>
       AddPayElementMonitors
   { get; set; } = [];

   /// <summary>
   /// Pay element windows to create alongside the shift.
   /// </summary>
   public List<ShiftPayElementWindowForAdd>
       AddPayElementWindows
   { get; set; } = [];

   /// <summary>
   /// Unlike the other collections, this one is init-only. It can be set in an object initializer
   /// or during deserialization, but not reassigned afterwards.
   /// </summary>
   public List<CommentForAdd> AddComments { get; init; } = [];
}
