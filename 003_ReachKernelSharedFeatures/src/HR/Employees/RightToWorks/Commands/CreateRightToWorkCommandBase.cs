using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Commands;

/// <summary>
/// Fields of a new right to work check. An unset Status or CheckMethod holds its enum's zero value
/// (NotStarted, Manual). The Add lists start empty.
/// </summary>
public abstract class CreateRightToWorkCommandBase
{
    public RightToWorkStatus Status { get; set; }

    public RightToWorkCheckMethod CheckMethod { get; set; }

    public DateOnly? CheckDate { get; set; }

    public DateOnly? FollowUpCheckDate { get; set; }

    public string? Notes { get; set; }

    public bool IsCurrentCheck { get; set; }

    public bool IsSponsorRequired { get; set; }

    public string? SponsorLicenceNumber { get; set; }

    public bool VisaRequired { get; set; }

    public List<CommentForAdd> AddComments { get; init; } = [];

    public List<TaskForAdd> AddTasks { get; init; } = [];

    public List<MeetingForAdd> AddMeetings { get; set; } = [];
}
