using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Enums.Meetings;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.GroupActions.Commands;
using Reach.Kernel.Shared.Features.GroupActions.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Reviews.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions.Models;

/// <summary>The work details + the one round value summary.</summary>
public class GroupActionReviewRoundForGet : GroupActionForGet
{
    /// <summary>The review type's name.</summary>
    public string ReviewTypeName { get; set; }

    /// <summary>Its retired flag.</summary>
    public bool ReviewTypeIsRetired { get; set; }

    /// <summary>Its meeting cadence.</summary>
    public ReviewFrequency ReviewTypeFrequency { get; set; }

    /// <summary>Its cadence in months.</summary>
    public int? ReviewTypeMonths { get; set; }

    /// <summary>Whether the review type can no longer be changed.</summary>
    public bool ReviewTypeIsFixed { get; set; }

    /// <summary>Whether holding meetings can no longer be changed.</summary>
    public bool HoldsMeetingsIsFixed { get; set; }

    /// <summary>The round's one shared value.</summary>
    public GroupActionReviewRoundForSave ReviewRound { get; set; } = new();
}
