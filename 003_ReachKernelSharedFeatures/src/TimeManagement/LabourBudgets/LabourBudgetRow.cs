namespace Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets;

/// <summary>
/// Which grid row a validation error belongs to: a saved line, identified by
/// its id, or a line being added, identified by its position. A row carries
/// exactly one of the two.
/// </summary>
public readonly record struct LabourBudgetRow(Guid? SavedId, int? NewPosition);
