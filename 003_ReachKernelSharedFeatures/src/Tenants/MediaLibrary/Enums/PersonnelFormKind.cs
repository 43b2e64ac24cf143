/*
 * Lists the generated personnel form kinds. JSON carries the member names, so renaming one changes
 * the text sent.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;

/// <summary>
/// The personnel forms the product generates.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PersonnelFormKind
{
    /// <summary>
    /// Values count up from zero in this order.
    /// </summary>
    ReturnToWorkLongTermSickness,
    ReturnToWorkFamilyLeave,
    ReturnToWorkUnauthorisedAbsence,
    ReturnToWorkGeneral,
    ReturnToWorkBradfordFactor,
    ReturnToWorkLongTermSicknessBradfordFactor,
    CompletePersonnelRecord,
    PreEmployment,
    PreContractor,
    ReturnToWork,
}
