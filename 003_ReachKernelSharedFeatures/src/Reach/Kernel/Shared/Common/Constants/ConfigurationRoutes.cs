/*
 * Each constant is an absolute path under /configuration/hr/, grouped as job, skill and
 * qualification, training, and transport settings. Because these are const, their values are
 * copied into each referencing assembly at compile time, so changing a path needs those assemblies
 * rebuilt.
 */
namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// URL paths for the configuration module.
/// </summary>
public static class ConfigurationRoutes
{
    public const string JobProfiles = "/configuration/hr/job-profiles";
    public const string JobFamilies = "/configuration/hr/job-families";
    public const string JobLevels = "/configuration/hr/job-levels";

    public const string SkillFamilies = "/configuration/hr/skill-families";
    public const string SkillLevels = "/configuration/hr/skill-levels";
    public const string Skills = "/configuration/hr/skills";
    public const string QualificationTypes = "/configuration/hr/qualification-types";

    public const string TrainingCourses = "/configuration/hr/training-courses";
    public const string TrainingCurriculums = "/configuration/hr/training-curriculums";

    public const string TransportPolicies = "/configuration/hr/transport-policies";
}
