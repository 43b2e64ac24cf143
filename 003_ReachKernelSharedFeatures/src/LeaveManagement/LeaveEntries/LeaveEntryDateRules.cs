namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries;

/// <summary>
/// The range a leave date must fall within before a leave entry is accepted — the one place that bound
/// is written, so every check asks the same question rather than each earning <c>default(DateOnly)</c>'s
/// 0001 while .NET stops at 9999. Permissive on purpose: contracts in this system reach years back.
/// </summary>
public static class LeaveEntryDateRules
{
    /// <summary>The first day a leave date may take.</summary>
    public static readonly DateOnly Earliest = new(1900, 1, 1);

    /// <summary>The last day a leave date may take.</summary>
    public static readonly DateOnly Latest = new(2100, 12, 31);

    /// <summary>Whether a date falls within the range a leave date may take.</summary>
    public static bool IsSupported(DateOnly day) => day >= Earliest && day <= Latest;

    /// <summary>Whether a leave date's first and last day both fall within the supported range.</summary>
    public static bool AreSupported(DateOnly startDate, DateOnly finishDate)
        => IsSupported(startDate) && IsSupported(finishDate);
}
