/*
 * Carries a task's stored state for reading: its text, priority and stage, running order,
 * completion and cancellation stamps, reminder date and assignee. It also carries the creation and
 * change stamps that IAudit requires.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Tasks;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Common.Models.Tasks;

/// <summary>
/// Read shape of a task attached to a record.
/// </summary>
public record TaskForGet : IHasId, IAudit, ITask
{
    public Guid Id { get; set; }
    public string Summary { get; set; } = string.Empty;
    public string? Comment { get; set; }
    public string? Outcome { get; set; }
    /// <summary>
    /// Priority and Stage travel in JSON as member names rather than numbers, as they do on
    /// TaskBase.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TaskPriority Priority { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TaskStage Stage { get; set; }
    public int SequenceOrder { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public Guid? CompletedBy { get; set; }
    public DateTimeOffset? CancelledOn { get; set; }
    public Guid? CancelledBy { get; set; }
    public DateOnly? RemindOn { get; set; }
    public Guid? AssignedToUserId { get; set; }

    // From IAudit
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
