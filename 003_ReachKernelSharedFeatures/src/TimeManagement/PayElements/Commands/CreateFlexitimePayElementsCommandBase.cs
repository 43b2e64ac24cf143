namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Commands;

/// <summary>
/// The Ids array defaults to empty, so omitting it never yields null.
/// </summary>
public class CreateFlexitimePayElementsCommandBase
{
    /// <summary>
    /// Pay element Ids whose stored value is accumulated and folded into the FlexitimeBalance
    /// per-instance value. May be empty.
    /// </summary>
    public Guid[] AccumulatedContributorPayElementIds { get; set; } = Array.Empty<Guid>();
}
