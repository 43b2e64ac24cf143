namespace Reach.Kernel.Shared.Features.GroupActions.Commands;

/// <summary>
/// The Work Pattern Group Action's details block: which work pattern the employees get reassigned onto, and, for a
/// policy with more than one rota week, which of its weeks each employee starts on.
/// </summary>
public class GroupActionWorkPatternChangeForSave
{
    /// <summary>The Work Pattern to reassign onto the select.</summary>
    public Guid? WorkPatternId { get; set; }

    /// <summary>Which of the pattern's rota weeks this subscription starts on; <c>1</c> for a one-week pattern.</summary>
    public int WeekRotationNumber { get; set; } = 1;

    /// <summary>
    /// The date the pattern change begins.
    /// </summary>
    public DateOnly? WeekOf { get; set; }
}
