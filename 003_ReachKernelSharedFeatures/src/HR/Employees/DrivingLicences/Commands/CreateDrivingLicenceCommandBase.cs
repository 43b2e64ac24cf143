/*
 * Extends the shared licence command with meetings to add; the list starts empty rather than null.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Common.Models.Meetings;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Commands;

public abstract class CreateDrivingLicenceCommandBase : DrivingLicenceCommandBase
{
    public List<MeetingForAdd> AddMeetings { get; set; } = [];
}
