namespace Reach.Kernel.Shared.Features.TimeManagement.LabourBudgets;

/// <summary>
/// The twelve monthly amounts of a labour budget line; <see cref="LabourBudgetMonths"/> reads and
/// writes them by month number.
/// </summary>
public interface ILabourBudgetMonths
{
    decimal January { get; set; }
    decimal February { get; set; }
    decimal March { get; set; }
    decimal April { get; set; }
    decimal May { get; set; }
    decimal June { get; set; }
    decimal July { get; set; }
    decimal August { get; set; }
    decimal September { get; set; }
    decimal October { get; set; }
    decimal November { get; set; }
    decimal December { get; set; }
}
