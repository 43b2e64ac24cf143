/*
 * Carries the organization's shift-marketplace settings as they are returned for reading, along
 * with the record's identifier, audit stamps and row version.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.Marketplace.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.ShiftMarketplaceSettings;

/// <summary>
/// Being a record, two instances compare equal by value, but the RowVersion array is compared by
/// reference, so equal tokens in separate arrays make instances unequal.
/// </summary>
public record ShiftMarketplaceSettingsForGet : IHasId, IAudit
{
    public bool OfferToEmployeesOnLeave { get; set; }
    public ShiftMarketplaceApprovalMode DefaultApprovalMode { get; set; }
    public bool AllowApprovalModeOverride { get; set; }
    public ShiftMarketplaceTargetStrategy DefaultTargetStrategy { get; set; }
    public int DefaultResponseDeadlineHours { get; set; }
    public int WithdrawalCutoffHours { get; set; }
    public int? MinimumRestGapMinutes { get; set; }
    public int? TravelWarningGapHours { get; set; }
    public ShiftMarketplaceAudienceSeedMode AudienceSeedMode { get; set; }
    public bool AddShortProfilesToAudience { get; set; }
    public int? ReminderHoursBeforeDeadline { get; set; }
    public ShiftMarketplaceApplicantRanking ApplicantRanking { get; set; }
    /// <summary>
    /// The null! initializer only silences nullable warnings, so an instance built without setting
    /// this still holds null.
    /// </summary>
    public byte[] RowVersion { get; set; } = null!;
    public Guid Id { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
