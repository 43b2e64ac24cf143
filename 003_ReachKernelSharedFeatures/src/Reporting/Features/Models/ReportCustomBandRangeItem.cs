/*
 * Single range entry inside a custom band, identified by TypeName and Name.
 */
namespace Reach.Kernel.Shared.Features.Reporting.Features.Models;

public class ReportCustomBandRangeItem
{
    public string TypeName { get; set; } = null!;
    public string Name { get; set; } = null!;
}
