using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.HR.Sites;
using Reach.Kernel.Shared.Features.TimeManagement.Devices.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Devices.Queries
{
    /// <summary>
    /// Read model for one device. As a record it compares member by member, but the lists compare
    /// by reference, so two copies with the same contents are unequal unless they share the list
    /// instances. The enum properties are written to JSON as member names, so renaming a member
    /// changes the wire format.
    /// </summary>
    public record DeviceForGet : IHasId, IAudit, IRetirable, IHasRetired, IHasOrganizations
    {
        public Guid Id { get; set; }
        /// <summary>
        /// The cost centre is stored as flattened fields rather than a nested object. Each field is
        /// nullable on its own.
        /// </summary>
        public Guid? CostCentreId { get; set; }
        public string? CostCentreName { get; set; }
        public string? CostCentreCode { get; set; }
        public DateTimeOffset? CostCentreChangedOn { get; set; }

        /// <summary>
        /// This indicates the first choice for reporting a manual clocking on a device.
        /// This value is set at retrieve / depsersist (not set from SUPREMA / IDENTIC)
        /// For Suprema devices only one device is allowed to be flagged.
        /// </summary>
        public bool IsFirstChoiceForManualClockings { get; set; }

        /// <summary>
        /// Name of the device in KE
        /// Might be different from what the device reports it's name as
        /// </summary>
        public string? Name { get; set; }

        /// <summary>
        /// Indicates whether or not the device is a static device
        /// Static devices have a fixed location within a business
        /// Non-static devices might move around and are typically
        /// connected to mobile devices
        /// </summary>
        public bool IsStatic { get; set; }

        /// <summary>
        /// Indicates the source of the device i.e Suprema
        /// Used to interface with specific device API sets
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public DeviceSource Source { get; set; }

        /// <summary>
        /// A friendly string providing the device name from the source system i.e Identic
        /// </summary>
        public string? SourceSystemName { get; set; }

        /// <summary>
        /// A friendly string indicating what type of device this is i.e POS
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public DeviceType DeviceType { get; set; }

        /// <summary>
        /// What is the tracked device status currently known.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public DeviceStatus Status { get; set; } = DeviceStatus.Unknown;

        /// <summary>
        /// An IP Address which is used to locate the device in the device source network
        /// Suprema and Physical RFID devices use an IP Address
        /// Mobile Device interfaces may not require one
        /// </summary>
        public string? IpAddress { get; set; }

        /// <summary>
        /// A Mac Address of the device 
        /// Suprema and Physical RFID devices use  Mac Address
        /// Mobile Device interfaces may not require one
        /// </summary>
        public string? MacAddress { get; set; }

        /// <summary>
        /// Serial number of device
        /// </summary>
        public string? SerialNumber { get; set; }

        /// <summary>
        /// Model of device
        /// </summary>
        public string? Model { get; set; }

        /// <summary>
        /// Version of the device
        /// </summary>
        public string? Version { get; set; }

        /// <summary>
        /// Defines whether a device can be used for clocking in/out or only 1 way direction
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public DeviceReaderDirectionType ReaderDirection { get; set; }

        /// <summary>
        /// A Physical Location given for the device for example an office, a datacentre, clients sample data etc
        /// </summary>
        public SiteForGet? Site { get; set; }

        /// <summary>
        /// The last time an Identic device was succesfully polled for data, used for device status monitoring 
        /// </summary>
        public DateTimeOffset? LastSuccessfulPoll { get; set; }

        /// <summary>
        /// The last time an Identic device failed to have data polled, used for device status monitoring
        /// </summary>
        public DateTimeOffset? LastFailedPoll { get; set; }

        public string? NfcUniqueId { get; set; }

        /// <summary>
        /// A numeric device id as inside the System
        /// This is needed for OTA Commands to work (Firmeware upgrades)
        /// Not to be confused with the uuid required for all other deviceapis.
        /// </summary>
        public uint? SupremaDeviceId { get; set; }

        /// <summary>
        /// These start empty, so a device built or deserialized without them still has an empty
        /// list rather than null.
        /// </summary>
        public List<IdNameForGet> Areas { get; set; } = [];
        /// <summary>
        /// Unlike the other lists, this one can be assigned only during initialization or
        /// deserialization. The list itself can still be added to afterwards.
        /// </summary>
        public List<CommentForGet> Comments { get; init; } = [];
        public List<IdNameForGet> DeviceGroups { get; set; } = [];

        /// <summary>
        /// Count how many groups this device is a member of (cross client)
        /// </summary>
        public int DeviceGroupCount { get; set; }

        /// <summary>
        /// The flag and the RetiredBy and RetiredOn stamps are separate properties that are set
        /// independently. Nothing here keeps them consistent with each other.
        /// </summary>
        public bool IsRetired { get; set; }
        public Guid? RetiredBy { get; set; }
        public DateTimeOffset? RetiredOn { get; set; }
        public Guid? CreatedBy { get; set; }
        /// <summary>
        /// Not nullable. If it is never set, it stays at DateTimeOffset.MinValue rather than null.
        /// </summary>
        public DateTimeOffset CreatedOn { get; set; }
        public Guid? ModifiedBy { get; set; }
        public DateTimeOffset? ModifiedOn { get; set; }

        /// <summary>
        /// All the HR Holders that can be directly hired to an instance of this entity.
        /// </summary>
        public List<OrganizationForList> Organizations { get; set; } = [];
    }
}
