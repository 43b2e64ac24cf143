using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums
{
    /// <summary>
    /// Off is member 0, so an uninitialised or default value means no shortfall check.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum WorkPatternShortfallMode
    {
        // Target is not checked at all.
        Off,
        // Check each individual shift day against its own bucket target.
        CompletedShifts,
        // Check the total worked for a pay period against the completed shift hours for that period.
        CompletedPeriod,
        // Check the total worked for a pay period against a configured target.
        IndividualSettings,
    }
}
