using System.Collections.Generic;
using System.Linq;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.ProhibitedLeaves;

/// <summary>
/// Central source of truth for the Prohibited Leave Period rules.
/// </summary>
public static class ProhibitedLeaveRules
{
    /// <summary>
    /// Length cap for ProhibitedLeavePeriod.Name.
    /// </summary>
    public const int MaximumNameLength = 255;

    /// <summary>
    /// The bundled severity catalogue.
    /// </summary>
    public static readonly IReadOnlyList<ValidationSeverity> Severities =
    [
        ValidationSeverity.Blocker,
        ValidationSeverity.Warning,
        ValidationSeverity.Information
    ];

    /// <summary>
    /// Returns true when the severity is one of the bundled severities.
    /// </summary>
    public static bool IsSeverity(ValidationSeverity severity) =>
        Severities.Contains(severity);
}
