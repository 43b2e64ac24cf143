/*
 * Pairs the required application date and status with optional reference, decision and appeal
 * details; RS0016 is suppressed as on the sibling types.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Shared;

/// <summary>
/// The visa application record captured by the right to work check.
/// </summary>
[SuppressMessage(
    "ApiDesignGuidelines",
    "RS0016:Add public types and members to the declared API",
    Justification = "Shared validation type const"
)]
public class RightToWorkVisaApplicationBase
{
    /// <summary>
    /// Non-nullable, so when unset it is DateOnly.MinValue, unlike the optional dates below.
    /// </summary>
    public DateOnly InitialApplicationDate { get; set; }

    /// <summary>
    /// Writes and reads the status as its name rather than a number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public VisaApplicationStatus Status { get; set; }

    public string? Comment { get; set; }
    public string? ApplicationReference { get; set; }
    public DateOnly? DecisionDate { get; set; }
    public string? DecisionNotes { get; set; }
    public DateOnly? AppealDeadline { get; set; }
}
