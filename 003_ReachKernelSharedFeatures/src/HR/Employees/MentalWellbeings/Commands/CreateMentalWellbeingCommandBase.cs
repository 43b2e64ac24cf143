/*
 * Holds the input for creating a mental wellbeing assessment: who assessed it and when, status,
 * risk level, free-text findings, referral and manager-awareness flags, an optional
 * self-assessment score, plus lifecycle and follow-up state required by ILifecycle and
 * IEntityWithFollowUp. Related comments, tasks and meetings travel in the same command as lists of
 * items to add.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Enums;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Commands
{
    public abstract class CreateMentalWellbeingCommandBase : ILifecycle, IEntityWithFollowUp
    {
        public string? Assessor { get; set; }
        public DateOnly? AssessmentDate { get; set; }
        public MentalWellbeingStatus Status { get; set; }
        public string? Observations { get; set; }
        public string? Plans { get; set; }
        public string? ImprovementAreas { get; set; }
        public string? Strengths { get; set; }
        public WellbeingRiskLevel RiskLevel { get; set; }
        public string? Stressors { get; set; }
        public string? CopingStrategies { get; set; }
        public string? SupportServicesOffered { get; set; }
        public string? SupportServicesAccepted { get; set; }
        public bool IsReferralMade { get; set; }
        public string? ReferralDetails { get; set; }
        public string? WorkAdjustmentsRecommended { get; set; }
        public bool IsManagerAware { get; set; }
        public string? TriggerEvent { get; set; }
        /// <summary>
        /// Nullable so an unscored assessment stays distinct from a score of zero; no range is
        /// enforced here.
        /// </summary>
        public int? SelfAssessmentScore { get; set; }
        public LifecycleStatus LifecycleStatus { get; set; }
        public DateTimeOffset? CompletedOn { get; set; }
        public string? CompletedBy { get; set; }
        public DateTimeOffset? FollowUpDate { get; set; }
        /// <summary>
        /// Without this initializer, an omitted follow-up status would take the enum's zero value
        /// rather than NotRequired.
        /// </summary>
        public FollowUpStatus FollowUpStatus { get; set; } = FollowUpStatus.NotRequired;
        /// <summary>
        /// AddComments and AddTasks are init-only and start empty, so a command built without them
        /// carries empty lists, not null.
        /// </summary>
        public List<CommentForAdd> AddComments { get; init; } = [];
        public List<TaskForAdd> AddTasks { get; init; } = [];
        /// <summary>
        /// Unlike the two lists above, AddMeetings has a setter and can be replaced after
        /// construction.
        /// </summary>
        public List<MeetingForAdd> AddMeetings { get; set; } = [];
    }
}
