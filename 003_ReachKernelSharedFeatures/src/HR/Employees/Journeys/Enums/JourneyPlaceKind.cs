using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.Journeys.Enums;

/// <summary>
/// Kind of a journey place. Member NAMES are part of the data
/// contract (serialised as strings). Keep them exactly: Home,
/// UsedBefore, Site, Found.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum JourneyPlaceKind
{
  /// <summary>The worker's home.</summary>
  Home = 0,

  /// <summary>Somewhere already on file that isn't a client site.</summary>
  UsedBefore = 1,

  /// <summary>A client's site.</summary>
  Site = 2,

  /// <summary>A one-off place.</summary>
  Found = 3,
}
