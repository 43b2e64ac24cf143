using System;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Tasks;

namespace Reach.Kernel.Shared.Common.Models.Tasks;

/// <summary>
/// Resolved cover for a task — who's covering while the task's assigned staff is away (or nobody).
/// </summary>
public sealed record TaskCoverForGet
{
    public bool NeedsCover { get; init; }
    /// <summary>
    /// Serialized as the enum member name rather than its number, so renaming a TaskCoverReason
    /// member changes the JSON.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TaskCoverReason Reason { get; init; }
    /// <summary>
    /// Defaults to empty rather than null when no owner is set.
    /// </summary>
    public string OwnerName { get; init; } = string.Empty;
    public DateOnly? AwayUntil { get; init; }
}
