/*
 * Kinds of notice raised for a shift exchange, written to JSON by name; 0, the default, matches
 * none.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ShiftExchangeNoticeKind
{
    ApprovedPeriod = 1,
    RestGap = 2,
    CrossSiteTravel = 3,
    CaptureWindowsOverlap = 4,
    DifferentTimeZones = 5
}
