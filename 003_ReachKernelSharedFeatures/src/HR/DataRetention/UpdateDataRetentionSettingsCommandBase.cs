/*
 * Base for update commands; Periods defaults to an empty list, and path indexes point into it.
 */
namespace Reach.Kernel.Shared.Features.HR.DataRetention;
public abstract class UpdateDataRetentionSettingsCommandBase
{
    public List<DataRetentionPeriodForUpdate> Periods { get; set; } = new();
}
