using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Tasks;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Common.Models.Tasks;

/// <summary>
/// Shared fields for task add and update payloads; carries no Id.
/// </summary>
public abstract class TaskBase : ITaskFields
{
    public string Summary { get; set; } = string.Empty;
    public string? Comment { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TaskPriority Priority { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TaskStage Stage { get; set; }
}
