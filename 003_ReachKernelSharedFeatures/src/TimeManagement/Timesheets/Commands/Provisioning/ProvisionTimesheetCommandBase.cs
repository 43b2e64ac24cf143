/*
 * Request to provision an employee's timesheet for a date. The reply gives the period the
 * timesheet covers, how many shifts were generated and whether it was newly created.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.Provisioning;

public abstract class ProvisionTimesheetCommandBase
{
    public Guid EmployeeId { get; set; }

    public DateOnly ForDate { get; set; }
}

public sealed record ProvisionTimesheetResponse
{
    public required Guid TimesheetId { get; init; }

    public required Guid EmployeeId { get; init; }

    public required DateOnly PeriodStartDate { get; init; }

    public required DateOnly PeriodEndDate { get; init; }

    public required int ShiftsGenerated { get; init; }

    public required bool WasCreated { get; init; }
}
