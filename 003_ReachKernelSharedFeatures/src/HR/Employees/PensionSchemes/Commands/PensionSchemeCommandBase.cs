/*
 * Holds the data that pension scheme commands carry: core scheme details, contribution figures,
 * provider contact and address, coordinates, auto-enrolment dates, personal tax and beneficiary
 * details, and lifecycle state. It also holds lists of comments, tasks and meetings to add. The
 * create and update bases both derive from it, and the update base adds lists for changing or
 * removing those same items. It implements IAddress, IGeoCoordinate and ILifecycle, so code
 * written against those interfaces can work with any such command.
 */
using Reach.Kernel.Shared.Common.Enums.Finance;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Commands;

public abstract class PensionSchemeCommandBase : IAddress, IGeoCoordinate, ILifecycle
{
    #region Constants

    /// <summary>
    /// Public limits for contribution-style values: 100 for percentages and 999999999.99 for
    /// amounts, which allows nine integer digits and two decimal places.
    /// </summary>
    public const decimal MaximumPercentage = 100;
    public const decimal MaximumAmount = 999999999.99m;

    #endregion

    #region Fields

    /// <summary>
    /// These start as empty lists, so a command built without items has nothing to add and needs no
    /// null check.
    /// </summary>
    public List<CommentForAdd> AddComments { get; init; } = [];
    public List<TaskForAdd> AddTasks { get; init; } = [];
    public List<MeetingForAdd> AddMeetings { get; init; } = [];

    // Core
    public PensionSchemeType PensionSchemeType { get; set; } = PensionSchemeType.DefinedContribution;
    public bool IsCurrentScheme { get; set; } = false;
    public string? Name { get; set; }
    public string? SchemeNumber { get; set; }
    public DateTimeOffset? SchemeEntryOn { get; set; }
    /// <summary>
    /// Currency and the later enum properties have no initializer, so each takes its enum's zero
    /// value unless set; PensionSchemeType instead starts at DefinedContribution.
    /// </summary>
    public Currency Currency { get; set; }

    // Contributions
    public PensionSchemeContributionFormat ContributionFormat { get; set; }
    public decimal VoluntaryContribution { get; set; } = 0;

    // Contact & Address
    public string? Phone { get; set; }
    public string? Email { get; set; }
    public string? Line1 { get; set; }
    public string? Line2 { get; set; }
    public string? Line3 { get; set; }
    public string? City { get; set; }
    public string? ZipOrPostcode { get; set; }
    public string? StateProvinceCounty { get; set; }
    public string? Country { get; set; }

    // Geo
    public double? GeoLatitude { get; set; }
    public double? GeoLongitude { get; set; }

    // Workplace
    public string? ProviderName { get; set; }
    public decimal EmployerContribution { get; set; } = 0;
    public PensionSchemeContributionFormat EmployerContributionFormat { get; set; }

    // Workplace Auto-Enrolment
    public AutoEnrolmentStatus AutoEnrolmentStatus { get; set; }
    public DateTimeOffset? PostponedUntil { get; set; }
    public DateTimeOffset? OptOutDate { get; set; }
    public DateTimeOffset? ReEnrolmentDate { get; set; }

    // Personal
    public TaxReliefMethod TaxReliefMethod { get; set; }
    public string? PensionReferenceNumber { get; set; }
    public string? BeneficiaryName { get; set; }
    public string? BeneficiaryRelationship { get; set; }

    // Lifecycle
    public DateTimeOffset? SchemeExitOn { get; set; }
    public LifecycleStatus LifecycleStatus { get; set; }
    public DateTimeOffset? CompletedOn { get; set; }
    public string? CompletedBy { get; set; }

    #endregion
}
