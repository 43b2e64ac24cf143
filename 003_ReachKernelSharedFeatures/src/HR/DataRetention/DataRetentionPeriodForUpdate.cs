/*
 * Update-side period, carrying only the group, the new months and the row version.
 */
using Reach.Kernel.Shared.Features.HR.DataRetention.Enums;
namespace Reach.Kernel.Shared.Features.HR.DataRetention;
public class  DataRetentionPeriodForUpdate
{
    public DataRetentionGroup Group { get; set; }
    public int Months { get; set; }
    public byte[]? RowVersion { get; set; }
}
