using Reach.Kernel.Shared.Common.Enums.StaffPolicies;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Commands;

/// <summary>
/// Provides a base implementation for commands that define shift staff policies, including staffing requirements and
/// enforcement levels.
/// </summary>
/// <remarks>It is intended to be extended by concrete command classes that represent specific operations
/// involving shift staff policies, such as creation or modification.</remarks>
public abstract class ShiftStaffPolicyCommandBase : IHasIdName
{
    public Guid Id { get; set; }
    /// <summary>
    /// Name and Description start as empty strings, so they are not null unless set to null.
    /// </summary>
    public string Name { get; set; } = string.Empty;
    public string Description { get; set; } = string.Empty;
    /// <summary>
    /// This type sets no range or order on the three counts; zero, negative or crossed values pass
    /// through unchanged.
    /// </summary>
    public int MinimumStaff { get; set; }
    public int MaximumStaff { get; set; }
    public int OptimalStaff { get; set; }
    public bool AutoCalculateFromJobProfiles { get; set; }
    public StaffEnforcementLevel MinimumEnforcementLevel { get; set; }
    public StaffEnforcementLevel MaximumEnforcementLevel { get; set; }
}
