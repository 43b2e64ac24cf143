using System;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;

/// <summary>
/// Flags represent the capabilities/permissions granted to employees.
/// - None: Basic access
/// - EnableCalculations: Employee can clock in/out and have time tracked
/// - GrantDeviceAccess: Employee can access apps from any device  
/// - EnableMobileAppAccess: Employee can access mobile-specific features
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
[Flags]
public enum EmploymentStatusOptions
{
    /// <summary>
    /// Bits 0, 3 and 6 are used. For example, EnableCalculations | EnableMobileAppAccess = 1 + 64 =
    /// 65. A new flag must take an unused bit.
    /// </summary>
    None = 0,
    EnableCalculations = 1 << 0,
    GrantDeviceAccess = 1 << 3,
    EnableMobileAppAccess = 1 << 6
}
