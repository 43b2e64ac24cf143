using System.Text.RegularExpressions;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Employments;

/// <summary>
/// The wire path of one task-collection row:
/// <c>Tasks[{TaskType}].{Property}</c>. One definition shared by the server's
/// validator and the client, so both agree on the wire shape.
/// </summary>
public static partial class EmploymentTaskRowPath
{
    /// <summary>
    /// The task collection's path segment: <c>Tasks</c>.
    /// </summary>
    public const string Tasks = "Tasks";

    /// <summary>One cell of one task's row, failures attached to the task's fields.</summary>
    public static string ForTask(EmploymentTaskType taskType, string propertyName) =>
        FormattableString.Invariant($"{Tasks}[{taskType}].{propertyName}");

    /// <summary>The task row a wire path names: the task and the property whose rule failed.</summary>
    public static bool TryParse(string fieldName, out EmploymentTaskType taskType, out string propertyName)
    {
        // Out values are cleared up front so every false return leaves them at default and null,
        // whatever step fails.
        taskType = default;
        propertyName = null;
        if (string.IsNullOrWhiteSpace(fieldName)) { return false; }

        // The pattern anchors both ends and allows letters only in the property and letters or
        // digits in the task, so "Tasks[Payroll].Name.Extra" or a lowercase "tasks" prefix fails.
        var match = PathPattern().Match(fieldName);
        // Enum.TryParse also accepts numbers and other casings, so the round-trip through ToString
        // keeps only the exact member name: "Tasks[3].Name", a number that names no member
        // ("Tasks[150].Name") or a differently cased name is rejected, and ForTask output parses
        // back to the same task.
        if (!match.Success
            || !Enum.TryParse(match.Groups["task"].Value, out taskType)
            || !Enum.IsDefined(taskType)
            || !string.Equals(taskType.ToString(), match.Groups["task"].Value, StringComparison.Ordinal))
        {
            // Enum.TryParse may have written a value before the ordinal comparison failed, so it
            // is reset here.
            taskType = default;
            return false;
        }

        // The property is returned only on success; it is never empty because the pattern needs at
        // least one letter.
        propertyName = match.Groups["property"].Value;
        return true;
    }

    /// <summary>The wire path of a task-collection row.</summary>
    [GeneratedRegex("^Tasks\\[(?<task>[A-Za-z0-9]+)\\]\\.(?<property>[A-Za-z]+)$", RegexOptions.CultureInvariant)]
    private static partial Regex PathPattern();
}
