/*
 * Holds work permit details for a right to work record, with RS0016 suppressed as on the sibling
 * shared types.
 */
using System.Diagnostics.CodeAnalysis;
using Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Shared;

[SuppressMessage(
    "ApiDesignGuidelines",
    "RS0016:Add public types and members to the declared API",
    Justification = "Shared validation type const"
)]
public class RightToWorkPermitBase
{
    public string? PermitNumber { get; set; }
    public DateOnly? IssueDate { get; set; }
    public DateOnly? ExpirationDate { get; set; }
    /// <summary>
    /// The only non-nullable property, so an unset permit type takes the enum's default value.
    /// </summary>
    public WorkPermitType PermitType { get; set; }
    public string? IssuingAuthority { get; set; }
    public string? Conditions { get; set; }
    public DateOnly? RenewalDate { get; set; }
}
