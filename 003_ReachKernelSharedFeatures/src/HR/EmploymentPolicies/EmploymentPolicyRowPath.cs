using System.Text.RegularExpressions;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies;

/// <summary>
/// The path of a row's cell within the policy being edited — which stage, action or task it
/// belongs to — so the grid says which one fails when one does.
/// </summary>
public static partial class EmploymentPolicyRowPath
{
    /// <summary>The branch of the editor model holding the stages, named here so the two ends agree.</summary>
    public const string Stages = nameof(Commands.CreateEmploymentPolicyCommandBase.Stages);
    /// <summary>
    /// These names must match the words in the path pattern, or no path built here would parse.
    /// </summary>
    public const string Actions = nameof(Commands.Stage.EmploymentPolicyStageForAdd.Actions);
    public const string Tasks = nameof(Commands.Stage.EmploymentPolicyStageForAdd.Tasks);

    /// <summary>The path of an action's cell — its name, its description, its waiting period.</summary>
    public static string ForAction(
        EmploymentStageType stageType,
        EmploymentActionType actionType,
        string propertyName)
    {
        // An example is "Stages[Onboarding].Actions[FirstDayOfWork].Name"; the enum names go in as
        // text, so they must stay letters only to match the pattern.
        return $"{Stages}[{stageType}].{Actions}[{actionType}].{propertyName}";
    }

    public static string ForTask(
        EmploymentStageType stageType,
        EmploymentTaskType taskType,
        string propertyName)
    {
        return $"{Stages}[{stageType}].{Tasks}[{taskType}].{propertyName}";
    }

    /// <summary>
    /// The place a row's cell belongs at in the editor model, read off its path — for the rows
    /// and tabs that are for one stage, so only the one that holds the failure is handed to the
    /// grid.
    /// </summary>
    public static bool TryParse(
        string? fieldName,
        out EmploymentStageType stageType,
        out string? list,
        out string? stepType,
        out string? propertyName)
    {
        // The out values always get a value, even on failure, so callers may read them after a
        // false result.
        stageType = EmploymentStageType.PreContractor;
        list = null;
        stepType = null;
        propertyName = null;

        if (string.IsNullOrWhiteSpace(fieldName)) return false;

        var match = PathPattern().Match(fieldName);
        // Enum.TryParse also accepts numbers and unknown values; IsDefined turns those away,
        // although the pattern already allows only letters.
        if (!match.Success
            || !Enum.TryParse(match.Groups["stage"].Value, out stageType)
            || !Enum.IsDefined(stageType))
        {
            // Every row of any other path belongs to no stage — and, so, to no tab that is for one.
            stageType = EmploymentStageType.PreContractor;
            return false;
        }

        // The list is always Actions or Tasks here; the step name is returned as text because its
        // enum depends on the list.
        list = match.Groups["list"].Value;
        stepType = match.Groups["step"].Value;
        propertyName = match.Groups["property"].Value;
        return true;
    }

    /// <summary>A row in the stage's own actions, or in its own tasks; any other path is in no stage.</summary>
    [GeneratedRegex(@"^Stages\[(?<stage>[A-Za-z]+)\]\.(?<list>Actions|Tasks)\[(?<step>[A-Za-z]+)\]\.(?<property>[A-Za-z]+)$", RegexOptions.CultureInvariant)]
    private static partial Regex PathPattern();
}
