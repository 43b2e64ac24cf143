/*
 * Holds one settable integer quantity; nothing here limits it to positive values.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Commands;

public class PurchaseDrivingLicenceChecksCommandBase
{
  public int Quantity { get; set; }
}
