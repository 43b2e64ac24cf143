/*
 * Defines the payloads for course commands. An abstract base holds the course and edition ids, the
 * costs, the outcome, the certificate data and the lifecycle audit fields. A create base adds only
 * lists of new sessions, comments, tasks and meetings. An update base has add, update and remove
 * lists for each of these. Every list starts empty, so a caller may leave out any list it does not
 * need.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.Meetings;
using Reach.Kernel.Shared.Common.Models.Tasks;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Commands.CourseSession;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Commands;

public abstract class CourseCommandBase : ILifecycle
{
	/// <summary>
	/// Both ids are non-nullable Guids, so when they are not set they read as Guid.Empty rather
	/// than null.
	/// </summary>
	public Guid TrainingCourseId { get; set; }
	public Guid TrainingCourseEditionId { get; set; }

	/// <summary>
	/// This is nullable, unlike the course ids, so a course may have no external provider.
	/// </summary>
	public Guid? ExternalProviderId { get; set; }

	public const decimal MaximumAmount = 999999999.99M;

	public decimal CourseCost { get; set; }
	public decimal AncillaryCost { get; set; }
	public string? AncillaryCostDescription { get; set; }

	public TrainingPassState PassState { get; set; }
	public bool HasPassCertificate { get; set; }
	public string? ParticipantFeedback { get; set; }

	public TrainingDeliveryMethod DeliveryMethod { get; set; }

	public bool IsCompulsory { get; set; }

	public string? CertificateNumber { get; set; }
	public DateOnly? CertificateExpiryDate { get; set; }
	public DateOnly? CompletionDate { get; set; }

	public const decimal MaximumCpdHours = 1000;
	/// <summary>
	/// Null means no CPD hours were recorded, which is different from zero hours.
	/// </summary>
	public decimal?  CpdHours { get; set; }
	public string?   TrainerName { get; set; }
	public DateOnly? DoItBy { get; set; }

	#region Audit

	public LifecycleStatus LifecycleStatus { get; set; }
	public DateTimeOffset? CompletedOn { get; set; }
	public string? CompletedBy { get; set; }

	#endregion
}

public abstract class CreateCourseCommandBase : CourseCommandBase
		
{
	/// <summary>
	/// Here the list uses new() while the others use [], but both give an empty list.
	/// </summary>
	public List<CourseSessionForAdd> AddCourseSessions { get; set; } = new();

	/// <summary>
	/// Comments and tasks are init-only, so these lists can be replaced only in an object
	/// initializer. Sessions and meetings have setters and can be reassigned later.
	/// </summary>
	public List<CommentForAdd> AddComments { get; init; } = [];
	public List<TaskForAdd> AddTasks { get; init; }          = [];

	public List<MeetingForAdd> AddMeetings { get; set; } = [];
}

public abstract class UpdateCourseCommandBase : CourseCommandBase
{
	public List<CourseSessionForAdd> AddCourseSessions { get; set; } = new();
	
	/// <summary>
	/// Updates name an existing session by Id, and removals carry only that Id.
	/// </summary>
	public List<CourseSessionForUpdate> UpdateCourseSessions { get; set; } = new();
	public List<CourseSessionForRemove> RemoveCourseSessions { get; set; } = new();
	
	public List<CommentForAdd> AddComments { get; init; } = [];
	public List<CommentForUpdate> UpdateComments { get; init; } = [];
	public List<CommentForRemove> RemoveComments { get; init; } = [];

	public List<TaskForAdd> AddTasks { get; init; } = [];
	public List<TaskForUpdate> UpdateTasks { get; init; } = [];
	public List<TaskForRemove> RemoveTasks { get; init; } = [];
	
	public List<MeetingForAdd> AddMeetings { get; set; } = [];
	public List<MeetingForUpdate> UpdateMeetings { get; set; } = [];
	public List<MeetingForRemove> RemoveMeetings { get; set; } = [];
}
