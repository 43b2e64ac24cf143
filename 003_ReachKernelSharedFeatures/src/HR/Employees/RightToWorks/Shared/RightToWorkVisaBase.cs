/*
 * Holds visa details for a right to work record, with RS0016 suppressed as on the sibling types.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Shared;

[SuppressMessage(
    "ApiDesignGuidelines",
    "RS0016:Add public types and members to the declared API",
    Justification = "Shared validation type const"
)]
public class RightToWorkVisaBase
{
    public Guid? VisaType { get; set; }

    /// <summary>
    /// The status travels as its enum name in JSON, not its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public VisaStatus Status { get; set; }

    public DateOnly? IssueDate { get; set; }
    public DateOnly? ExpirationDate { get; set; }
    public string? VisaNumber { get; set; }
    /// <summary>
    /// The upper limit is RightToWorkRules.MaximumEntryCount, which is 99.
    /// </summary>
    public int? EntryCount { get; set; }
    public string? Conditions { get; set; }
    public string? SponsorCertificateNumber { get; set; }
}
