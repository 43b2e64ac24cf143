/*
 * Read-side shape of one retention group's period: its current months, the minimum and default
 * months, and an optional row version.
 */
using Reach.Kernel.Shared.Features.HR.DataRetention.Enums;
namespace Reach.Kernel.Shared.Features.HR.DataRetention;
public record  DataRetentionPeriodForGet
{
    public DataRetentionGroup Group { get; set; }
    public int Months { get; set; }
    public int MinimumMonths { get; set; }
    public int DefaultMonths { get; set; }
    public byte[]? RowVersion { get; set; }
}
