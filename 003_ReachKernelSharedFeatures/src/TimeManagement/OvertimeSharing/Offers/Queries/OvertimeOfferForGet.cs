using System;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers.Queries;

// An offer of extra hours made to someone, and the outcome once one is given back to it.
public class OvertimeOfferForGet : IHasId, IAudit
{
    public Guid Id { get; set; }
    public Guid EmployeeId { get; set; }

    // Where the hours came from.
    public OvertimeOfferSource Source { get; set; }

    /// <summary>
    /// Which of these ids is filled follows the source of the offer.
    /// </summary>
    public Guid? ListingId { get; set; }
    public Guid? CallOutId { get; set; }

    // The shift the hours were taken from, with its name and site.
    public Guid? ShiftId { get; set; }
    public string? ShiftName { get; set; }
    /// <summary>
    /// A retired shift can still be shown against past offers.
    /// </summary>
    public bool ShiftIsRetired { get; set; }
    public Guid? SiteId { get; set; }
    public string? SiteName { get; set; }

    // The date of the offer, and the start and end times, when there are some.
    public DateOnly ShiftDate { get; set; }
    /// <summary>
    /// Null for both when the offer carries only a date and hours.
    /// </summary>
    public DateTimeOffset? StartsAt { get; set; }
    public DateTimeOffset? EndsAt { get; set; }

    // The hours the offer is worth.
    public decimal Hours { get; set; }

    // When the offer was put up.
    public DateTimeOffset OfferedOn { get; set; }
    /// <summary>
    /// Read with OutcomeOn, which stays null until an outcome is given back.
    /// </summary>
    public OvertimeOfferOutcome Outcome { get; set; }

    // When an outcome was given back.
    public DateTimeOffset? OutcomeOn { get; set; }

    public string? Note { get; set; }
    /// <summary>
    /// Derived from the source alone and has no setter, so it is never sent or stored apart from
    /// it.
    /// </summary>
    public bool IsManual => Source == OvertimeOfferSource.Manual;

    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
