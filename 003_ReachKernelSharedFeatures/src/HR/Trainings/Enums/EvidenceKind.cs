using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Trainings.Enums
{
    /// <summary>What a line of evidence is, whatever records it.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum EvidenceKind
    {
        /// <summary>
        /// Values are explicit from 1, so default(EvidenceKind), 0, is no member and marks an unset
        /// kind.
        /// </summary>
        Course = 1,
        Observation = 2,
        SelfAssessment = 3,
        Review = 4,
        Acknowledgement = 5,
        Assessment = 6,
        Lapse = 7
    }
}
