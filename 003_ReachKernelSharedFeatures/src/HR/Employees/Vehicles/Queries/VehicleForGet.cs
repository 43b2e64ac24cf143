/*
 * Data shape for one vehicle, holding its registration, specification, insurance, expiry dates,
 * company-car figures, verification and photo details, with attached documents, comments, tasks
 * and meetings; System.Text.Json writes every enum property by name.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Queries;

public record VehicleForGet : IHasId, IAudit, ILifecycle
{
    public Guid Id { get; set; }
    /// <summary>
    /// The null-forgiving default silences the nullable warning only, so a freshly constructed
    /// instance still holds null here until a value is assigned.
    /// </summary>
    public string RegistrationNumber { get; set; } = null!;
    public string? Make { get; set; }
    public string? Model { get; set; }
    /// <summary>
    /// JsonStringEnumConverter writes the enum member's name instead of its integer, and expects a
    /// name when reading; the other enum properties below carry the same attribute.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public VehicleType VehicleType { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public FuelType FuelType { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TransmissionType TransmissionType { get; set; }
    public int? EngineSize { get; set; }
    public string? Colour { get; set; }
    public DateOnly? DateRegistered { get; set; }
    public int? YearOfManufacture { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public VehicleInsuranceType InsuranceType { get; set; }
    public string? InsuranceProvider { get; set; }
    public string? InsurancePolicyNumber { get; set; }
    public DateOnly? InsuranceExpiryDate { get; set; }
    public DateOnly? MotExpiryDate { get; set; }
    public DateOnly? RoadTaxExpiryDate { get; set; }
    public int? Co2Emissions { get; set; }
    public string? V5cReferenceNumber { get; set; }
    public string? VinNumber { get; set; }
    public bool IsCompanyCar { get; set; }
    public decimal? ListPrice { get; set; }
    public decimal? PrivateUsagePercentage { get; set; }
    public int? OdometerReading { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DistanceUnit OdometerUnit { get; set; }
    public bool IsActive { get; set; }
    public bool IsVerified { get; set; }
    public DateTimeOffset? VerifiedOn { get; set; }
    public Guid? VerifiedByUserId { get; set; }
    public string? VerifiedByName { get; set; }
    /// <summary>
    /// JsonIgnore keeps this value out of serialized output and skips it on deserialization, so it
    /// stays in-process while PhotoUri is the photo field that appears in JSON.
    /// </summary>
    [JsonIgnore]
    public string? PhotoBlobName { get; set; }
    public string? PhotoUri { get; set; }
    /// <summary>
    /// These lists start empty, so JSON shows [] rather than null when nothing was added; init
    /// allows replacing them only during construction, whereas Meetings has a setter and can be
    /// reassigned later.
    /// </summary>
    public List<DocumentForGet> Documents { get; init; } = [];
    public List<CommentForGet> Comments { get; init; } = [];
    public List<TaskForGet> Tasks { get; init; } = [];
    public List<MeetingForGet> Meetings { get; set; } = [];
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LifecycleStatus LifecycleStatus { get; set; }
    /// <summary>
    /// CompletedBy is a free-text string, unlike CreatedBy and ModifiedBy below, which hold user
    /// Guids.
    /// </summary>
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
}
