using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums
{
    /// <summary>
    /// Written to JSON by name, like the other interview answers.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum NewMotherRiskAssessment
    {
        // 1 so 0 stays unfilled and the form asks instead of guessing.
        Done = 1,
        NotDone,
        DoesNotApply
    }
}
