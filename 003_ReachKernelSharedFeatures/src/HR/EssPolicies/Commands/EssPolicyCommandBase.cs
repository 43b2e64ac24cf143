/*
 * Holds the self-service policy settings shared by the create and update commands; since the class
 * is abstract, only derived commands carry them. The initializers set the values a newly
 * constructed command starts with: many feature switches start on, while every shift-exchange
 * switch starts off.
 */
using Reach.Kernel.Shared.Common.Enums.Authentications;

namespace Reach.Kernel.Shared.Features.HR.EssPolicies.Commands;

/// <summary>Base request object for managing EssPolicy entities.</summary>
public abstract class EssPolicyCommandBase
{
    #region ========== COMMON ==========
    /// <summary>
    /// Name starts as an empty string rather than null.
    /// </summary>
    public string Name { get; set; } = string.Empty;
    public bool IsFallback { get; set; }
    public bool EnableClocking { get; set; } = true;
    public bool EnableThankYouPosts { get; set; }
    public bool EnableLeaveRequests { get; set; } = true;
    public bool EnableLeaveBalances { get; set; } = true;
    public bool EnableOrganizationChart { get; set; }
    public bool OrganizationChartOwnTeamOnly { get; set; }
    public bool EnableCompanyDocuments { get; set; }
    public bool EnableScheduleView { get; set; } = true;
    public bool EnableTimesheetView { get; set; } = true;
    public bool EnableSocialFeed { get; set; } = true;
    public bool AllowOffsiteClocking { get; set; } = true;
    public bool RequireGeolocation { get; set; }
    public bool AllowCostCentreSelection { get; set; }
    public bool AllowNfcTagAssignment { get; set; }
    public bool RequireOffsiteClockingComment { get; set; }
    public bool AllowOfflineClocking { get; set; } = true;
    public bool AllowPastClocking { get; set; }
    /// <summary>
    /// Day, hour and second counts are plain ints with defaults of 7, 365, 24 and 60. No range is
    /// enforced here, so zero or negative values pass through this class unchanged.
    /// </summary>
    public int PastClockingDays { get; set; } = 7;
    public int MaxFutureLeaveDays { get; set; } = 365;
    public bool EnableFitNoteUpload { get; set; } = true;
    public bool EnableTraining { get; set; } = true;
    public bool EnableJourneys { get; set; } = true;
    public bool AllowContactDetailsChanges { get; set; } = true;
    public bool AllowEmergencyContactChanges { get; set; } = true;
    public bool AllowAddressChanges { get; set; } = true;
    public bool ApproveAddressChanges { get; set; } = true;
    public bool AllowPhotoChanges { get; set; } = true;
    public bool ApprovePhotoChanges { get; set; } = true;
    public bool EnableShiftMarketplace { get; set; }
    public bool EnableShiftSwaps { get; set; }
    public bool EnableShiftGiveAways { get; set; }
    public bool EnableAcceptShiftGiveAways { get; set; }
    public bool AllowCrossSiteShiftExchanges { get; set; }
    public bool RequireSameJobProfileForShiftExchanges { get; set; }
    public int ShiftExchangeCutoffHours { get; set; } = 24;
    public bool EnableVisitors { get; set; } = true;
    /// <summary>
    /// With the default of 60 seconds, the grace period is one minute.
    /// </summary>
    public int ResumeLockGraceSeconds { get; set; } = 60;
    /// <summary>
    /// SignInMethod has no initializer, so it starts at the enum's zero value, whichever member
    /// that is.
    /// </summary>
    public EssSignInMethod SignInMethod { get; set; }
    #endregion
}
