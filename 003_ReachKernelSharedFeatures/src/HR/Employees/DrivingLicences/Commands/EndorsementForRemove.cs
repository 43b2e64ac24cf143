/*
 * Identifies, by Id, an existing endorsement to detach.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Commands;

public class EndorsementForRemove
{
    public Guid Id { get; set; }
}
