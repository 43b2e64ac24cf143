using System.Globalization;

namespace Reach.Kernel.Shared.Features.HR.Workflows;

/**
 * Builds the path of a per-row property in a list: list "[" row "]." property.
 */
public static class WorkflowRowPath
{
    /// <summary>
    /// Each list name equals its own identifier through nameof.
    /// </summary>
    public const string Meetings = nameof(Meetings);
    public const string Tasks = nameof(Tasks);
    public const string Comments = nameof(Comments);
    public const string Documents = nameof(Documents);
    public const string Parameters = nameof(Parameters);

    /// <summary>
    /// Invariant culture keeps the row index free of culture-specific digits, e.g. Tasks, 3, Name
    /// gives "Tasks[3].Name".
    /// </summary>
    public static string ForRow(string list, int row, string propertyName)
        => string.Create(CultureInfo.InvariantCulture, $"{list}[{row}].{propertyName}");
}
