/*
 * Two enums for return to work: the kind of return and when its notice is timed. Both start at 1,
 * so a default 0 names neither.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ReturnToWorkType
    {
        Sickness = 1,
        LongTermSickness,
        FamilyLeave,   // maternity, paternity, adoption
        UnauthorisedAbsence,
        General
    }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum ReturnToWorkNoticeTiming
    {
        OnReturnClocking = 1,
        MorningAfterLastDay
    }
}
