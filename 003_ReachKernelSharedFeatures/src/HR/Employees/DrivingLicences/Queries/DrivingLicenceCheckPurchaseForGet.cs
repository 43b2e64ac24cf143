namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

/// <summary>
/// One purchase of driving-licence checks: Quantity checks bought at PurchasedOn, at UnitPrice each.
/// PaymentReference may be null.
/// </summary>
public record DrivingLicenceCheckPurchaseForGet
{
    public Guid Id { get; set; }
    public DateTimeOffset PurchasedOn { get; set; }
    public int Quantity { get; set; }
    public decimal UnitPrice { get; set; }
    public string? PaymentReference { get; set; }
}
