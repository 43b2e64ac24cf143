using System.Globalization;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums;

/// <summary>
/// Property paths for the manage screen's batch rows, used to report
/// and locate errors per section and clause. The shapes are built in
/// exactly one place.
/// </summary>
public static class TrainingCurriculumRowPath
{
	/// <summary>
	/// Built from nameof, so renaming the save models' properties keeps these paths matching the
	/// bound property names.
	/// </summary>
	public const string Sections = nameof( Queries.TrainingCurriculumForGet.Sections );
	public const string Clauses = nameof( Queries.TrainingCurriculumSectionForGet.Clauses );

	/// <summary>
	/// Indexes are zero-based row positions; section 2 and "Title" give "Sections[2].Title".
	/// </summary>
	public static string ForSection( int section, string propertyName ) =>
		string.Create( CultureInfo.InvariantCulture, $"{Sections}[{section}].{propertyName}" );

	/// <summary>
	/// Section 1, clause 0 and "SkillId" give "Sections[1].Clauses[0].SkillId"; the invariant
	/// culture keeps digits stable whatever the thread culture.
	/// </summary>
	public static string ForClause( int section, int clause, string propertyName ) =>
		string.Create( CultureInfo.InvariantCulture, $"{Sections}[{section}].{Clauses}[{clause}].{propertyName}" );
}
