/*
 * Returns one vehicle group of a policy with its vehicle types and rate periods, each period
 * holding its own bands. Record equality compares these lists by reference, not by content.
 */
using System;
using System.Collections.Generic;

using Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Queries;

public record TransportPolicyVehicleGroupForGet
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public bool PaysPassengerRate { get; set; }
    public int SortOrder { get; set; }
    public List<VehicleType> VehicleTypes { get; set; } = new();
    public List<TransportPolicyRatePeriodForGet> Periods { get; set; } = new();
}
