/*
 * Tests the training-curriculum clause rules: which evidence kinds a clause can be met by, given a
 * kind, two optional ids, a skill and a skill level. It also tests which media types may serve as
 * the clause document and which refresh frequencies are accepted.
 */
using Xunit;
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums;
using Reach.Kernel.Shared.Features.HR.Trainings.Enums;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;

namespace Reach.Tests.HR;

/// <summary>HR job 8, curriculum clauses: what evidence a clause needs and can be met by.</summary>
public class HrCurriculumClauseTests
{
    [Fact]
    public void Clause_NeedsSkillUnlessCourseOrReviewGiven_AndRefreshRange()
    {
        var skill = Guid.NewGuid();
        var level = Guid.NewGuid();
        // An observation with a skill but no level cannot be met, and adding the level makes it
        // meetable.
        Assert.False(TrainingCurriculumClauseRules.CanBeMet(EvidenceKind.Observation, null, null, skill, null));
        Assert.True(TrainingCurriculumClauseRules.CanBeMet(EvidenceKind.Observation, null, null, skill, level));
        // A course kind with its first id filled needs no skill or level.
        Assert.True(TrainingCurriculumClauseRules.CanBeMet(EvidenceKind.Course, Guid.NewGuid(), null, null, null));
        // Lapse is refused even when both skill and level are supplied.
        Assert.False(TrainingCurriculumClauseRules.CanBeMet(EvidenceKind.Lapse, null, null, skill, level));
        Assert.False(TrainingCurriculumClauseRules.NeedsSkill(EvidenceKind.Acknowledgement, null, null));
        Assert.True(TrainingCurriculumClauseRules.CanBeTheDocument(MediaType.Video));
        Assert.False(TrainingCurriculumClauseRules.CanBeTheDocument(MediaType.Image));
        Assert.Equal((true, false), (TrainingCurriculumClauseRules.IsValidRefreshFrequency(120), TrainingCurriculumClauseRules.IsValidRefreshFrequency(0)));
    }
}
