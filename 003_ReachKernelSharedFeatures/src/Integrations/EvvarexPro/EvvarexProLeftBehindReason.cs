using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro
{
    /// <summary>
    /// Why a part of one person's contract or assignment was read and left behind.
    /// Each is a real answer about the data, so it stays visible after the import.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum EvvarexProLeftBehindReason
    {
        /// <summary>
        /// Unset is zero, so every reason actually recorded is one of the named, visible answers.
        /// </summary>
        Unset = 0,

        /// <summary>It was calculated by the old system, and is already in Reach's hours and payroll amounts Reach's way.</summary>
        CalculatedByTheOldSystem,

        /// <summary>Reach does not have that feature here.</summary>
        NoFeature,

        /// <summary>About a device or an integration, whose state is not worth carrying.</summary>
        DeviceOrIntegrationState,

        /// <summary>A working part of the old system's own machinery, not data about anyone.</summary>
        OldSystemMachinery,

        /// <summary>Known to the old system, and not read — listed so nothing is missing quietly.</summary>
        NotRead
    }
}
