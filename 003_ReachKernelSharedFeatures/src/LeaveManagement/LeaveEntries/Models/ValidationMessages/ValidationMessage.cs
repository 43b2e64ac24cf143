/*
 * Mutable message with source type and name, severity, text, optional code, untyped metadata and
 * optional check evidence.
 */
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Models.ValidationMessages;

public class ValidationMessage
{
    public ValidationSourceType SourceType { get; set; }
    public string Source { get; set; } = string.Empty;
    public ValidationSeverity Severity { get; set; }
    public string Message { get; set; } = string.Empty;

    /// <summary>
    /// Optional machine-readable identifier of the message.
    /// </summary>
    public string Code { get; set; } = string.Empty;
    /// <summary>
    /// Starts as an empty anonymous object rather than null; consumers must cast or pattern-match
    /// it to the payload actually stored.
    /// </summary>
    public object Metadata { get; set; } = new { };

    public LeaveCheckEvidence? CheckEvidence { get; set; }
}
