/*
 * Names the steps of setting up a HiBob connection, carried in JSON by name, with Unset = 0 as the
 * default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.HiBob
{
    /// <summary>A step of setting a HiBob connection up.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum HiBobSetupStep
    {
        Unset = 0,
        Preflight,
        SetUpHiBob,
        ServiceUser,
        PermissionGroup,
        Access,
        FieldPermissions,
        TimeOffPermissions,
        Employees,
        Sites,
        /// <summary>
        /// The explicit 12 leaves 10 and 11 unassigned, and the steps after it count on to GoLive =
        /// 16.
        /// </summary>
        FieldMappings = 12,
        ChangeRolePolicy,
        TimeOff,
        Webhook,
        GoLive
    }
}
