/*
 * Vehicle group shapes for transport policy commands. Add carries the group fields plus new rate
 * periods. Update identifies the group by Id and can add, update and remove its periods in one
 * request, while remove carries only the Id.
 */
using Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Commands.Periods;
using Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Commands.Groups;

public class TransportPolicyVehicleGroupBase
{
    public string Name { get; set; } = string.Empty;
    /// <summary>
    /// Initialized to an empty list, so a group built without vehicle types holds an empty list
    /// rather than null.
    /// </summary>
    public List<VehicleType> VehicleTypes { get; set; } = new();
    public bool PaysPassengerRate { get; set; }
    public int SortOrder { get; set; }
}

public class TransportPolicyVehicleGroupForAdd : TransportPolicyVehicleGroupBase
{
    public List<TransportPolicyRatePeriodForAdd> AddPeriods { get; set; } = new();
}

public class TransportPolicyVehicleGroupForUpdate : TransportPolicyVehicleGroupBase
{
    public Guid Id { get; set; }
    public List<TransportPolicyRatePeriodForAdd> AddPeriods { get; set; } = new();
    public List<TransportPolicyRatePeriodForUpdate> UpdatePeriods { get; set; } = new();
    public List<TransportPolicyRatePeriodForRemove> RemovePeriods { get; set; } = new();
}

public class TransportPolicyVehicleGroupForRemove
{
    public Guid Id { get; set; }
}
