namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

/// <summary>Shared idempotency fields for deliberate exchange actions.</summary>
public record ShiftExchangeActionInput
{
    /// <summary>The employee-supplied action attempt identity.</summary>
    public Guid ClientSubmissionId { get; init; }

    /// <summary>The displayed exchange revision.</summary>
    public int AgreementRevision { get; init; }

    /// <summary>The displayed agreement-distinct fingerprint.</summary>
    public string AgreementFingerprint { get; init; } = string.Empty;

    /// <summary>The displayed decision-evidence fingerprint.</summary>
    public string DecisionFingerprint { get; init; } = string.Empty;

    /// <summary>Whether the signed-in reviewer acknowledges current warnings.</summary>
    public bool AcknowledgeWarnings { get; init; }

    /// <summary>The optional bounded audit note.</summary>
    public string Note { get; init; } = string.Empty;
}
