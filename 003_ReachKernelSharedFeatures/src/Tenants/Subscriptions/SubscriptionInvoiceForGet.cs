/*
 * Holds one subscription invoice's billing figures as a mutable record with no logic, so two
 * instances compare equal when every property matches.
 */
using Reach.Kernel.Shared.Common.Enums.Finance;

namespace Reach.Kernel.Shared.Features.Tenants.Subscriptions;

public record SubscriptionInvoiceForGet
{
   /// <summary>
   /// Nullable, so an invoice can have no date.
   /// </summary>
   public DateTimeOffset? On { get; set; }
   
   public bool IsNext { get; set; }
   
   public bool IsEstimate { get; set; }
   
   public Currency Currency { get; set; }
   
   public int CurrentPeople { get; set; }
   
   public decimal CurrentPersonPrice { get; set; }
   
   public int Leavers { get; set; }
   
   public decimal LeaverPrice { get; set; }
   
   public int DrivingLicenceChecks { get; set; }
   
   public decimal DrivingLicenceChecksAmount { get; set; }
   
   /// <summary>
   /// Nothing here derives Amount from the counts and prices above.
   /// </summary>
   public decimal Amount  { get; set; }
   
   public string Number { get; set; }
   
   public string Url { get; set; }
}
