/*
 * Column entry of a saved report, identified by TypeName and Name, with an integer Position.
 */
namespace Reach.Kernel.Shared.Features.Reporting.Features.Models;

public class ReportColumnItem
{
    public string TypeName { get; set; } = null!;
    public string Name { get; set; } = null!;
    public int Position { get; set; }
}
