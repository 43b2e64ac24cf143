using Reach.Kernel.Shared.Features.HR.DataRetention.Enums;

namespace Reach.Kernel.Shared.Features.HR.DataRetention;

/// <summary>The clearing the data rules applied, by record group.</summary>
public record AppliedDataRuleForGet
{
    /// <summary>
    /// Starts as an empty list, so a result with no cleared groups reads as empty rather than null.
    /// </summary>
    private List<ClearedRecordGroupForGet> _Groups = [];

    /// <summary>The clearing done for each record group.</summary>
    public List<ClearedRecordGroupForGet> Groups
    {
        get => _Groups;
        set => _Groups = value;
    }
}
