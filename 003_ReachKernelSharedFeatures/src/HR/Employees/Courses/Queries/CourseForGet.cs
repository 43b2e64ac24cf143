/*
 * A read model for one employee's course record: the linked course, edition and provider, costs,
 * pass and certificate details, group-action links, child lists, and lifecycle and audit fields.
 * It holds no logic; values are set by property setters and go out through System.Text.Json, which
 * writes each enum as its member name.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Queries
{
    using System.Text.Json.Serialization;
    using Reach.Kernel.Shared.Common.Enums.Lifecycles;
    using Reach.Kernel.Shared.Common.Interfaces;
    using Reach.Kernel.Shared.Common.Models.Comments;
    using Reach.Kernel.Shared.Common.Models.Documents;
    using Reach.Kernel.Shared.Common.Models.Meetings;
    using Reach.Kernel.Shared.Common.Models.Tasks;

    /// <summary>
    /// Record equality compares every property, but the lists compare by reference, so two copies
    /// with equal list contents are still unequal.
    /// </summary>
    public record CourseForGet : IHasId, IAudit, ILifecycle
    {
        public Guid Id { get; set; }

        public TrainingCourseForCourseForGet? TrainingCourse { get; set; }

        public TrainingCourseEditionForCourseForGet? TrainingCourseEdition { get; set; }

        public ExternalProviderForCourseForGet? ExternalProvider { get; set; }

        /// <summary>
        /// Both costs are non-nullable, so an unset cost reads as 0 rather than absent.
        /// </summary>
        public decimal CourseCost { get; set; }

        public decimal AncillaryCost { get; set; }

        public string? AncillaryCostDescription { get; set; }

        /// <summary>
        /// Written as the member name, not its number, so renaming a member changes the JSON while
        /// reordering members does not.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public Enums.TrainingPassState PassState { get; set; }

        public bool HasPassCertificate { get; set; }

        public string? ParticipantFeedback { get; set; }

        [JsonConverter(typeof(JsonStringEnumConverter))]
        public Enums.TrainingDeliveryMethod DeliveryMethod { get; set; }

        public bool IsCompulsory { get; set; }

        public string? CertificateNumber { get; set; }

        public DateOnly? CertificateExpiryDate { get; set; }

        public DateOnly? CompletionDate { get; set; }

        public decimal? CpdHours { get; set; }

        public string? TrainerName { get; set; }

        public DateOnly? DoItBy { get; set; }

        public Guid? GroupActionId { get; set; }

        public string? GroupActionName { get; set; }

        public bool IsOwnedByGroupAction { get; set; }

        public Guid? WasOnGroupActionId { get; set; }

        public string? WasOnGroupActionName { get; set; }

        /// <summary>
        /// Each list starts empty, so callers can add items without a null check.
        /// </summary>
        public List<CourseSessionForGet> Sessions { get; set; } = [];

        /// <summary>
        /// Comments and Documents are init-only; they can be replaced only when the object is
        /// created, though their items can still change.
        /// </summary>
        public List<CommentForGet> Comments { get; init; } = [];

        public List<DocumentForGet> Documents { get; init; } = [];

        public List<TaskForGet> Tasks { get; set; } = [];

        public List<MeetingForGet> Meetings { get; set; } = [];

        [JsonConverter(typeof(JsonStringEnumConverter))]
        public LifecycleStatus LifecycleStatus { get; set; }

        public DateTimeOffset? CompletedOn { get; set; }

        public string? CompletedBy { get; set; }

        /// <summary>
        /// Unlike the other audit times, CreatedOn is not nullable, so if it is never set it holds
        /// DateTimeOffset's default.
        /// </summary>
        public DateTimeOffset CreatedOn { get; set; }

        public Guid? CreatedBy { get; set; }

        public DateTimeOffset? ModifiedOn { get; set; }

        public Guid? ModifiedBy { get; set; }
    }
}
