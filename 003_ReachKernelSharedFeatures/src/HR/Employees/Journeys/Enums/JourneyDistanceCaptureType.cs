using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;

/// <summary>
/// How the reported distance on a journey was determined.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum JourneyDistanceCaptureType
{
    /// <summary>
    /// Unset is the default value. PhotoExtractedEdited keeps a corrected reading separate from an
    /// untouched extraction.
    /// </summary>
    Unset = 0,
    Manual = 1,
    PhotoExtracted = 2,
    PhotoExtractedEdited = 3
}
