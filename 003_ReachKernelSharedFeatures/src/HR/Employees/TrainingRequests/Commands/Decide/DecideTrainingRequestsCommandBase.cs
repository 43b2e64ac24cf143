using System.Text.Json.Serialization;

using Reach.Kernel.Shared.Features.HR.Employees.TrainingRequests.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.TrainingRequests.Queries.Decide;

namespace Reach.Kernel.Shared.Features.HR.Employees.TrainingRequests.Commands.Decide;

public abstract class DecideTrainingRequestsCommandBase
{
    /// <summary>
    /// Each entry carries its own target status, so a single batch can move different rows to
    /// different outcomes.
    /// </summary>
    public List<TrainingRequestDecisionEntry> Entries { get; init; } = new();
}

public class TrainingRequestDecisionEntry
{
    public Guid RequestId { get; set; }
    /// <summary>
    /// The converter reads and writes TargetStatus as the member name, not its number, so renaming
    /// a member changes the JSON.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TrainingRequestStatus TargetStatus { get; set; }
    public string? DecisionNote { get; set; }
}
