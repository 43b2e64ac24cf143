/*
 * Pairs an option category name with one option name for a saved report.
 */
namespace Reach.Kernel.Shared.Features.Reporting.Features.Models;

public class ReportOptionCategoryItem
{
    public string CategoryName { get; set; } = null!;
    public string OptionName { get; set; } = null!;
}
