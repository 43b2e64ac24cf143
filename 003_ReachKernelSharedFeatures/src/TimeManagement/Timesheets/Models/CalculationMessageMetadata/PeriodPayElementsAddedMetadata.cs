namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
    /// <summary>
    /// Period-level informational message indicating that the pay-element aggregation
    /// step completed and how many output pay elements it produced.
    /// </summary>
    public sealed record PeriodPayElementsAddedMetadata(int PayElementCount);
}
