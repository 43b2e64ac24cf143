/*
 * Read model of one grant of licence-check credits: when it was granted, how many, from which
 * source, and any payment reference.
 */
using Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

public record DrivingLicenceCheckCreditGrantForGet
{
    public Guid Id { get; set; }
    public DateTimeOffset GrantedOn { get; set; }
    public int Quantity { get; set; }
    public DrivingLicenceCheckCreditSource Source { get; set; }
    public string? PaymentReference { get; set; }
}
