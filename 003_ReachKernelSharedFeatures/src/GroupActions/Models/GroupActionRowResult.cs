namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>What one row's save came back as.</summary>
public class GroupActionRowResult
{
    /// <summary>
    /// The row this result is for, so results match rows by member id rather than by position.
    /// </summary>
    public Guid MemberId { get; set; }

    /// <summary>Whether the row saved.</summary>
    public bool IsSaved { get; set; }

    /// <summary>The save's plain-English message.</summary>
    public string Message { get; set; }

    /// <summary>The field the message is about.</summary>
    public string FieldName { get; set; }

    /// <summary>The row's own stamp, when it saved.</summary>
    public DateTimeOffset? Stamp { get; set; }
}
