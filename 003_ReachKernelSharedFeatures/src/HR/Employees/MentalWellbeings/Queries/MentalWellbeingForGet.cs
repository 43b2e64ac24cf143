/*
 * Read model returned for one mental wellbeing assessment. It carries the same assessment,
 * lifecycle and follow-up fields as the create command. It adds an Id, audit stamps from IAudit,
 * and the related comments, documents, tasks and meetings as read models. Because it is a record,
 * equality compares property values, but the list properties still compare by reference.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Documents;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.MentalWellbeings.Queries
{
    public record MentalWellbeingForGet
        : IHasId, IAudit, ILifecycle, IEntityWithFollowUp
    {
        public Guid Id { get; set; }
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
        public int? SelfAssessmentScore { get; set; }
        public LifecycleStatus LifecycleStatus { get; set; }
        public DateTimeOffset? CompletedOn { get; set; }
        public string? CompletedBy { get; set; }
        public DateTimeOffset? FollowUpDate { get; set; }
        /// <summary>
        /// With JSON serialization, FollowUpStatus is written and read as its member name rather
        /// than a number. Status, RiskLevel and LifecycleStatus carry no such attribute, so their
        /// form depends on the serializer options in use.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public FollowUpStatus FollowUpStatus { get; set; } = FollowUpStatus.NotRequired;
        /// <summary>
        /// Comments and Documents are init-only, while Tasks and Meetings have setters and can be
        /// reassigned after the record is built.
        /// </summary>
        public List<CommentForGet> Comments { get; init; } = [];
        public List<DocumentForGet> Documents { get; init; } = [];
        public List<TaskForGet> Tasks { get; set; } = [];
        public List<MeetingForGet> Meetings { get; set; } = [];
        /// <summary>
        /// CreatedOn is always present, while the modification stamp and both user ids are
        /// nullable.
        /// </summary>
        public DateTimeOffset CreatedOn { get; set; }
        public Guid? CreatedBy { get; set; }
        public DateTimeOffset? ModifiedOn { get; set; }
        public Guid? ModifiedBy { get; set; }
    }
}
