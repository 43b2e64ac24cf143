/*
 * Holds the vehicle fields that both create and update commands share. These cover identification,
 * insurance, MOT and road tax dates, company car details, odometer, verification and lifecycle
 * state, plus comments and tasks to add. Most scalar fields are nullable so they can be left
 * unset. The enum fields instead hold their default value when not given. The constants give
 * bounds for year of manufacture, odometer, CO2 emissions, engine size and list price, but nothing
 * in this class checks values against them.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Commands;

public abstract class VehicleCommandBase : ILifecycle
{
    public string? RegistrationNumber { get; set; }

    public string? Make { get; set; }

    public string? Model { get; set; }

    public VehicleType VehicleType { get; set; }
    public FuelType FuelType { get; set; }
    public TransmissionType TransmissionType { get; set; }

    public int? EngineSize { get; set; }
    public string? Colour { get; set; }
    public DateOnly? DateRegistered { get; set; }
    public int? YearOfManufacture { get; set; }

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
    public DistanceUnit OdometerUnit { get; set; }

    /// <summary>
    /// The flag and the verifier details are set on their own, and nothing here keeps them
    /// consistent.
    /// </summary>
    public bool IsVerified { get; set; }
    public DateTimeOffset? VerifiedOn { get; set; }
    public Guid? VerifiedByUserId { get; set; }
    public string? VerifiedByName { get; set; }

    /// <summary>
    /// New commands start active unless the caller sets this to false.
    /// </summary>
    public bool IsActive { get; set; } = true;
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }

    /// <summary>
    /// Init-only, and it defaults to an empty list rather than null, so callers can iterate without
    /// a null check.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];

    public List<TaskForAdd> AddTasks { get; init; } = [];

    /// <summary>
    /// Only a lower bound is given for the year; the other limits are upper bounds.
    /// </summary>
    public const int MinimumYearOfManufacture = 1900;
    public const int MaximumOdometerReading = 9999999;
    public const int MaximumCo2Emissions = 999;
    public const int MaximumEngineSize = 20000;
    /// <summary>
    /// Upper bound of 9,999,999.99, allowing seven whole digits and two decimal places.
    /// </summary>
    public static readonly decimal MaximumListPrice = 9999999.99M;
}
