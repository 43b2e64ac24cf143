using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums
{
    /// <summary>
    /// Written to JSON by name; the numbers run 1 to 3.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum UnauthorisedAbsenceOutcome
    {
        // 1 so 0 stays unfilled and the form asks instead of guessing.
        NoFurtherAction = 1,
        RemindedOfProcedure,
        ReferredForInvestigation
    }
}
