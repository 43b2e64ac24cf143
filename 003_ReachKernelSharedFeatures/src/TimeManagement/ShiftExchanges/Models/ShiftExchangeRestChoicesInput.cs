using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

/// <summary>Exact accept/submit command: action fields plus authoritative rest choices.</summary>
public record ShiftExchangeRestChoicesInput : ShiftExchangeActionInput
{
    /// <summary>Every named affected worker's rest-guardrail choice.</summary>
    public List<ShiftExchangeRestChoiceInput> Choices { get; init; } = [];
}
