namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Models;

/// <summary>One employee-made day-specific rest guardrail choice.</summary>
public record ShiftExchangeRestChoiceInput(
    Guid EmployeeId,
    DateOnly Date,
    Guid ShiftId,
    bool ContributesToPayPeriod,
    string DefinitionFingerprint = "");
