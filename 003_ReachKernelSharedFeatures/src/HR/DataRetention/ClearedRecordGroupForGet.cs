using Reach.Kernel.Shared.Features.HR.DataRetention.Enums;

namespace Reach.Kernel.Shared.Features.HR.DataRetention;

/// <summary>What the data rules cleared for one record group.</summary>
public record ClearedRecordGroupForGet
{
    /// <summary>
    /// Defaults to the enum's zero value until set.
    /// </summary>
    private DataRetentionGroup _Group;
    /// <summary>
    /// Stays zero until set, so a listed group with nothing cleared reports zero.
    /// </summary>
    private int _RecordsCleared;

    /// <summary>The record group.</summary>
    public DataRetentionGroup Group
    {
        get => _Group;
        set => _Group = value;
    }

    /// <summary>How many of its records were cleared.</summary>
    public int RecordsCleared
    {
        get => _RecordsCleared;
        set => _RecordsCleared = value;
    }
}
