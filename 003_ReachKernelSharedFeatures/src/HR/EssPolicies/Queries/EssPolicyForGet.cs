/*
 * Holds one policy's settings as a readable object: a name, on/off switches, a few numeric limits,
 * a sign-in method, linked organizations, comments and allowed leave reasons, plus retirement and
 * audit fields. It runs no logic; every value is a plain settable property, so any rule tying one
 * setting to another must be kept by the code that fills or reads it.
 */
namespace Reach.Kernel.Shared.Features.HR.EssPolicies.Queries;

using Reach.Kernel.Shared.Common.Enums.Authentications;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;

/// <summary>
/// As a record it gets value equality, but the three list properties compare by reference, so two
/// instances whose lists hold the same items in separate list objects are not equal.
/// </summary>
public record EssPolicyForGet : IHasIdName, IHasId, IAudit, IRetirable, IHasRetired
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    /// <summary>
    /// Every switch below starts false, so a new instance has every feature off until it is set.
    /// </summary>
    public bool IsFallback { get; set; } = false;
    public bool EnableClocking { get; set; } = false;
    public bool EnableLeaveRequests { get; set; } = false;
    public bool EnableLeaveBalances { get; set; } = false;
    public bool EnableScheduleView { get; set; } = false;
    public bool EnableTimesheetView { get; set; } = false;
    public bool EnableSocialFeed { get; set; } = false;
    public bool EnableThankYouPosts { get; set; } = false;
    public bool EnableOrganizationChart { get; set; } = false;
    public bool OrganizationChartOwnTeamOnly { get; set; } = false;
    public bool EnableCompanyDocuments { get; set; } = false;
    public bool RequireGeolocation { get; set; } = false;
    public bool AllowOffsiteClocking { get; set; } = false;
    public bool AllowCostCentreSelection { get; set; } = false;
    public bool AllowOfflineClocking { get; set; } = false;
    public bool AllowNfcTagAssignment { get; set; } = false;
    public bool RequireOffsiteClockingComment { get; set; } = false;
    public bool AllowPastClocking { get; set; } = false;
    /// <summary>
    /// Starts at 7 when not set, even though AllowPastClocking starts false.
    /// </summary>
    public int PastClockingDays { get; set; } = 7;
    /// <summary>
    /// Starts at 0 when not set.
    /// </summary>
    public int MaxFutureLeaveDays { get; set; } = 0;
    public bool EnableFitNoteUpload { get; set; } = false;
    public bool EnableTraining { get; set; } = false;
    public bool EnableJourneys { get; set; } = false;
    public bool AllowContactDetailsChanges { get; set; } = false;
    public bool AllowEmergencyContactChanges { get; set; } = false;
    public bool AllowAddressChanges { get; set; } = false;
    public bool ApproveAddressChanges { get; set; } = false;
    public bool AllowPhotoChanges { get; set; } = false;
    public bool ApprovePhotoChanges { get; set; } = false;
    public bool EnableShiftMarketplace { get; set; } = false;
    public bool EnableShiftSwaps { get; set; } = false;
    public bool EnableShiftGiveAways { get; set; } = false;
    public bool EnableAcceptShiftGiveAways { get; set; } = false;
    public bool AllowCrossSiteShiftExchanges { get; set; } = false;
    public bool RequireSameJobProfileForShiftExchanges { get; set; } = false;
    /// <summary>
    /// Starts at 24 when not set.
    /// </summary>
    public int ShiftExchangeCutoffHours { get; set; } = 24;
    public bool EnableVisitors { get; set; } = false;
    /// <summary>
    /// Has no initializer, so it is 0 when not set.
    /// </summary>
    public int ResumeLockGraceSeconds { get; set; }
    /// <summary>
    /// When unset this holds the enum's zero value, whichever member that is.
    /// </summary>
    public EssSignInMethod SignInMethod { get; set; }

    // navigation properties
    public List<OrganizationForList> Organizations { get; set; } = [];
    public List<CommentForGet> Comments { get; set; } = [];
    public List<LeaveReasonForList> AllowedLeaveReasons { get; set; } = [];

    // IRetirable
    public bool IsRetired { get; set; } = false;
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }

    // IAudit
    public Guid? CreatedBy { get; set; }
    /// <summary>
    /// Not nullable, so an unset value is default(DateTimeOffset) rather than null, unlike
    /// ModifiedOn.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
