/*
 * Describes one batch of history records for migration: courses, curricula, educations,
 * disciplinaries, accidents, achievements, reviews, DBS checks and right-to-work checks, plus a
 * list of removals. Each list starts empty, so an unused category holds zero items rather than
 * null. Most record types tie to an employee through EmployeeExternalId and to other records
 * through further external id strings, while curricula carry no employee link and reference
 * courses through their clauses. Removals name only an external id and an ExternalEntityType.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Educations.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.RightToWorks.Enums;
using Reach.Kernel.Shared.Features.Integrations.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

public class BatchMigrationHistoryRequest
{
    public List<MigrationCourseForBatch> Courses { get; set; } = new();
    public List<MigrationCurriculumForBatch> Curriculums { get; set; } = new();
    public List<MigrationEducationForBatch> Educations { get; set; } = new();
    public List<MigrationDisciplinaryForBatch> Disciplinaries { get; set; } = new();
    public List<MigrationAccidentForBatch> Accidents { get; set; } = new();
    public List<MigrationAchievementForBatch> Achievements { get; set; } = new();
    public List<MigrationReviewForBatch> Reviews { get; set; } = new();
    public List<MigrationDbsCheckForBatch> DbsChecks { get; set; } = new();
    public List<MigrationRightToWorkForBatch> RightToWorks { get; set; } = new();
    /// <summary>
    /// Each removal carries an entity type alongside its external id, which lets one list mix
    /// removals of different kinds.
    /// </summary>
    public List<MigrationHistoryRemovalForBatch> Removed { get; set; } = new();
}

public class MigrationHistoryRemovalForBatch
{
    public string ExternalId { get; set; }

    public ExternalEntityType EntityType { get; set; }
}

/// <summary>
/// CompletionDate and CertificateExpiryDate are nullable, while both cost fields are plain decimals
/// that read as 0m when unset; PassState likewise falls back to its enum's zero value.
/// </summary>
public class MigrationCourseForBatch : IMigrationItem
{
    public string ExternalId { get; set; }
    public string EmployeeExternalId { get; set; }
    /// <summary>
    /// CourseExternalId is held apart from the record's own ExternalId, so many course records can
    /// point at the same course.
    /// </summary>
    public string CourseExternalId { get; set; }
    public DateOnly? CompletionDate { get; set; }
    public DateOnly? CertificateExpiryDate { get; set; }
    public TrainingPassState PassState { get; set; }
    public bool HasPassCertificate { get; set; }
    public string ParticipantFeedback { get; set; }
    public decimal CourseCost { get; set; }
    public decimal AncillaryCost { get; set; }
    public string AncillaryCostDescription { get; set; }
}

/// <summary>
/// Unlike the other item types here, a curriculum has no EmployeeExternalId; it links to courses
/// only through Clauses, which starts empty.
/// </summary>
public class MigrationCurriculumForBatch : IMigrationItem
{
    public string ExternalId { get; set; }
    public string Name { get; set; }
    public List<MigrationCurriculumClauseForBatch> Clauses { get; set; } = new();
}

/// <summary>
/// A clause names one course by external id and flags whether it is mandatory, which is false when
/// unset.
/// </summary>
public class MigrationCurriculumClauseForBatch
{
    public string CourseExternalId { get; set; }
    public bool IsMandatory { get; set; }
}

public class MigrationEducationForBatch : IMigrationItem
{
    public string ExternalId { get; set; }
    public string EmployeeExternalId { get; set; }
    public EducationType EducationType { get; set; }
    public string CourseName { get; set; }
    public string InstitutionName { get; set; }
    public string AddressLine { get; set; }
    public string Postcode { get; set; }
    public string Phone { get; set; }
    public string Email { get; set; }
    public string Website { get; set; }
    public DateOnly? DateStarted { get; set; }
    public DateOnly? AttendedTo { get; set; }
    public string Details { get; set; }
}

public class MigrationDisciplinaryForBatch : IMigrationItem
{
    public string ExternalId { get; set; }
    public string EmployeeExternalId { get; set; }
    public string TypeExternalId { get; set; }
    public DateOnly? DisciplinaryDate { get; set; }
    public string Details { get; set; }
    public string ReportedBy { get; set; }
    public string WitnessDetails { get; set; }
    public string ActionTaken { get; set; }
    public DateOnly? SanctionExpiryDate { get; set; }
    public bool IsComplete { get; set; }
}

public class MigrationAccidentForBatch : IMigrationItem
{
    public string ExternalId { get; set; }
    public string EmployeeExternalId { get; set; }
    public string CauseExternalId { get; set; }
    /// <summary>
    /// AccidentDate is a nullable DateTimeOffset rather than a DateOnly, so it keeps a time of day
    /// and offset, unlike every other date in this batch.
    /// </summary>
    public DateTimeOffset? AccidentDate { get; set; }
    public string Description { get; set; }
    public string Witnesses { get; set; }
    public string ActionsTaken { get; set; }
    public string ExactLocation { get; set; }
    /// <summary>
    /// RiddorReportable is a separate bool, so RiddorReference and RiddorReportDate can be set or
    /// left null independently of it.
    /// </summary>
    public bool RiddorReportable { get; set; }
    public string RiddorReference { get; set; }
    public DateOnly? RiddorReportDate { get; set; }
}

public class MigrationAchievementForBatch : IMigrationItem
{
    public string ExternalId { get; set; }
    public string EmployeeExternalId { get; set; }
    public string TypeExternalId { get; set; }
    public DateOnly? AchievedOn { get; set; }
    public string Description { get; set; }
}

public class MigrationReviewForBatch : IMigrationItem
{
    public string ExternalId { get; set; }
    public string EmployeeExternalId { get; set; }
    public string TypeExternalId { get; set; }
    public DateOnly? ReviewDate { get; set; }
    public string Reviewer { get; set; }
    public string Feedback { get; set; }
}

/// <summary>
/// All four DBS enums fall back to their zero value when unset, and IsCurrentCheck is false unless
/// set, as it is for right-to-work items too.
/// </summary>
public class MigrationDbsCheckForBatch : IMigrationItem
{
    public string ExternalId { get; set; }
    public string EmployeeExternalId { get; set; }
    public DbsCheckType Type { get; set; }
    public DbsCheckStatus Status { get; set; }
    public DbsCheckResult Result { get; set; }
    public DbsBarredStatus BarredStatus { get; set; }
    public DateOnly? CheckDate { get; set; }
    public string DisclosureNotes { get; set; }
    public bool IsCurrentCheck { get; set; }
}

public class MigrationRightToWorkForBatch : IMigrationItem
{
    public string ExternalId { get; set; }
    public string EmployeeExternalId { get; set; }
    public RightToWorkStatus Status { get; set; }
    public DateOnly? CheckDate { get; set; }
    public DateOnly? FollowUpCheckDate { get; set; }
    public string Notes { get; set; }
    public bool IsCurrentCheck { get; set; }
}
