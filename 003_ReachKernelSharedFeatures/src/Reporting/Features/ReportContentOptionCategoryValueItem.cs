/*
 * One selectable value within an option category, with a flag that marks it as selected by
 * default.
 */
namespace Reach.Kernel.Shared.Features.Reporting.Features;

public class ReportContentOptionCategoryValueItem
{
    public string Name { get; init; } = null!;
    public string DisplayName { get; init; } = null!;
    public bool IsPreselected { get; init; }
}
