using Reach.Kernel.Shared.Features.HR.Trainings.Enums;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;
using System.Linq;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums;

/// <summary>
/// Cross-field rules that cannot sit in a one-property FluentValidation
/// rule. What a clause allows and requires is decided here, off the
/// evidence kind.
/// </summary>
public static class TrainingCurriculumClauseRules
{
	/// <summary>
	/// Refresh periods run from one month to ten years inclusive; IsValidRefreshFrequency checks
	/// against these bounds, and a null period is accepted as meaning no refresh.
	/// </summary>
	public const int MinimumRefreshFrequencyMonths = 1;
	/// <summary>
	/// With the minimum, this bounds the period to 1..120, so 0, negative values and 121 are all
	/// rejected.
	/// </summary>
	public const int MaximumRefreshFrequencyMonths = 120;

	/// <summary>
	/// A lapse is never valid in a clause, and an undefined value is
	/// never accepted.
	/// </summary>
	public static bool CanBeChosen( EvidenceKind kind ) =>
		System.Enum.IsDefined( kind ) && kind != EvidenceKind.Lapse;

	/// <summary>
	/// Which item a clause is held against for that evidence kind. A course
	/// uses a training course, a review uses a review type, and an
	/// acknowledgement uses a document.
	/// </summary>
	public static bool UsesCourse( EvidenceKind kind ) => kind == EvidenceKind.Course;

	/// <summary>
	/// A review kind with no review type chosen falls back to needing a skill, as NeedsSkill shows.
	/// </summary>
	public static bool UsesReviewType( EvidenceKind kind ) => kind == EvidenceKind.Review;

	/// <summary>
	/// An acknowledgement is held against a document only, so NeedsSkill returns false for it
	/// whatever ids are passed.
	/// </summary>
	public static bool UsesDocument( EvidenceKind kind ) => kind == EvidenceKind.Acknowledgement;

	/// <summary>
	/// Which media types may be offered as a clause's document.
	/// </summary>
	public static IReadOnlyList<MediaType> DocumentKinds { get; } = [ MediaType.Document, MediaType.Video ];

	/// <summary>
	/// Whether a media item of this kind may back a clause.
	/// </summary>
	public static bool CanBeTheDocument( MediaType kind ) => DocumentKinds.Contains( kind );

	/// <summary>
	/// Whether the learner must hold a skill at a level to meet a clause.
	/// A course or a review needs one only when none is chosen; an
	/// acknowledgement never needs a skill. Every other selectable kind
	/// is judged off a skill.
	/// </summary>
	public static bool NeedsSkill( EvidenceKind kind, Guid? trainingCourseId, Guid? reviewTypeId ) =>
		kind switch
		{
			EvidenceKind.Course => !HasId( trainingCourseId ),
			EvidenceKind.Review => !HasId( reviewTypeId ),
			EvidenceKind.Acknowledgement => false,
			_ => CanBeChosen( kind )
		};

	/// <summary>
	/// Whether neither a course nor a review can stand in for the skill,
	/// so a skill is the clause's only route to being met.
	/// </summary>
	public static bool AlwaysNeedsSkill( EvidenceKind kind ) =>
		NeedsSkill( kind, null, null ) && !UsesCourse( kind ) && !UsesReviewType( kind );

	/// <summary>
	/// Whether this clause can ever be met: the kind must be selectable,
	/// and where a skill is needed both the skill and its level must be
	/// named.
	/// </summary>
	public static bool CanBeMet( EvidenceKind kind, Guid? trainingCourseId, Guid? reviewTypeId, Guid? skillId, Guid? skillLevelId ) =>
		CanBeChosen( kind ) &&
		( !NeedsSkill( kind, trainingCourseId, reviewTypeId ) || ( HasId( skillId ) && HasId( skillLevelId ) ) );

	/// <summary>
	/// How many months a standard holds for before it is due again, when it
	/// is held for at all. Absent means it is met once, for good.
	/// </summary>
	public static bool IsValidRefreshFrequency( int? months ) =>
		months is null or ( >= MinimumRefreshFrequencyMonths and <= MaximumRefreshFrequencyMonths );

	/// <summary>
	/// Guid.Empty counts as absent, so a default Guid from a client never satisfies a course,
	/// review type, skill or level check.
	/// </summary>
	private static bool HasId( Guid? id ) => id is Guid value && value != Guid.Empty;
}
