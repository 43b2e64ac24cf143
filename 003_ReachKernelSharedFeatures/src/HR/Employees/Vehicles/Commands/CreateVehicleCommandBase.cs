/*
 * Extends the shared vehicle fields with meetings to add when creating a vehicle.
 */
using Reach.Kernel.Shared.Common.Models.Meetings;

namespace Reach.Kernel.Shared.Features.HR.Employees.Vehicles.Commands;

public abstract class CreateVehicleCommandBase : VehicleCommandBase
{
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
}
