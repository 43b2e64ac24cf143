namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.LeaverDataRetention;

using Features.HR.DataRetention.Enums;

/// <summary>
///     One kind of a former employee's records that is due for deletion inside the coming window, with how many there
///     are and the date of the soonest
/// </summary>
public class LeaverDataRetentionGroupItem
{
    /// <summary>
    /// One entry per kind of record, so the same group does not appear twice for one person.
    /// </summary>
    public DataRetentionGroup Group { get; set; }
    /// <summary>
    /// How many records of this kind are due, all of them behind the single soonest date in DueOn.
    /// </summary>
    public int RecordCount { get; set; }
    public DateOnly DueOn { get; set; }
}
