namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands.MarkBrokenChecksDealtWith;

/// <summary>
/// Base for the manager-facing "I've dealt with these broken checks" command.
/// </summary>
public class MarkBrokenChecksDealtWithCommandBase
{
    /// <summary>
    /// Optional manager-supplied free text, e.g. "Confirmed holiday fell during break"
    /// </summary>
    public string? Note { get; set; }
}
