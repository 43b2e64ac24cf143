using Reach.Kernel.Shared.Common.Enums;

namespace Reach.Kernel.Shared.Features.AiChat;

/// <summary>
/// Assigns an answering tool to the Reach area it belongs to.
/// </summary>
/// <remarks>
/// <div>Cross-cutting discovery (<c>search_</c> except <c>search_employees</c>, <c>present_</c>) and a
/// handful of cross-cutting instruments and reads (<c>draft_report</c>, <c>draft_dashboard_policy</c>,
/// <c>get_my_alerts</c>, <c>get_change_history</c>) stay in <see cref="ReachModule.Shared"/>.</div>
/// <div>Anything not matched below falls to <see cref="ReachModule.Personnel"/>.
/// When a name could match more than one area the first matching branch wins, per the table order.</div>
/// </remarks>
public static class AiChatToolArea
{
    public static ReachModule Of(string tool)
    {
        // A null name is handled as an empty one, so it is classed as Shared.
        var name = tool ?? string.Empty;

        // && binds tighter than ||, so the search_employees exclusion applies only to the search_
        // prefix. search_employees then matches no later word and ends in Personnel.
        if (name.Length == 0 || name.StartsWith("search_", StringComparison.Ordinal) && name != "search_employees" ||
            name.StartsWith("present_", StringComparison.Ordinal) ||
            name is "draft_report" or "draft_dashboard_policy" or "get_my_alerts" or "get_change_history")
        {
            return ReachModule.Shared;
        }

        // Leave words are checked before time words, so a name containing both "leave" and "shift"
        // is classed as Leave.
        if (name.Contains("leave", StringComparison.Ordinal) || name.Contains("blackout", StringComparison.Ordinal))
        {
            return ReachModule.Leave;
        }

        // Matching is ordinal and case-sensitive, so "Shift" would not count as "shift".
        if (TimeWords.Any(word => name.Contains(word, StringComparison.Ordinal)))
        {
            return ReachModule.Attendance;
        }

        return ReachModule.Personnel;
    }

    private static readonly string[] TimeWords =
    [
        "timesheet", "clocking", "roster", "roll_call", "worked_hours", "shift", "work_pattern", "pay_element",
        "pay_policy", "device", "overtime", "call_out", "pay_run"
    ];
}
