/*
 * Builds the address of one section of an employee's personnel record: a fixed prefix, the
 * employee's id, then a section path. The constants hold those sections as area-then-page paths,
 * grouped by area, and Build joins the three parts with no separator of its own, so the prefix
 * ends in a slash and every section starts with one.
 */
namespace Reach.Kernel.Shared.Common.Constants;

public static class PersonnelRoutes
{
    /// <summary>
    /// The trailing slash is the only separator before the id; without it the id would run straight
    /// into "personnel".
    /// </summary>
    public const string Prefix = "/hr/personnel/";

    /// <summary>
    /// The Guid is written in its default hyphenated form and the section is appended unchecked, so
    /// a section without a leading slash fuses into the id, and an empty section leaves the path
    /// ending at the id.
    /// </summary>
    public static string Build(Guid employeeId, string section) =>
        $"{Prefix}{employeeId}{section}";

    // Core.
    public const string Essential = "/core/essential";
    public const string Addresses = "/core/addresses";
    public const string Banks = "/core/banks";
    public const string EmergencyContacts = "/core/emergency-contacts";
    public const string Insights = "/core/insights";

    // Employment and compensation.
    public const string Employment = "/employment-and-compensation/employment";
    public const string Salaries = "/employment-and-compensation/salaries";
    public const string Benefits = "/employment-and-compensation/benefits";
    public const string Pensions = "/employment-and-compensation/pensions";

    // Transport.
    public const string Vehicles = "/transport/vehicles";
    public const string DrivingLicences = "/transport/driving-licences";
    public const string Journeys = "/transport/journeys";

    // Professional development.
    public const string Training = "/professional-development/skills-and-qualifications";
    public const string Education = "/professional-development/education";
    public const string Achievements = "/professional-development/achievements";
    public const string Reviews = "/professional-development/reviews";
    public const string Assessments = "/professional-development/assessments";
    public const string SelfAssessments = "/professional-development/self-assessments";
    public const string Acknowledgements = "/professional-development/acknowledgements";
    public const string Observations = "/professional-development/observations";

    // Compliance and legal.
    public const string RightToWork = "/compliance-and-legal/right-to-work";
    public const string DbsCheck = "/compliance-and-legal/dbs-check";
    public const string WorkingTimeOptOuts = "/compliance-and-legal/working-time-opt-outs";

    // Health and safety.
    public const string Accidents = "/health-and-safety/accidents-or-injuries";
    public const string HealthAssessment = "/health-and-safety/health-assessment";
    public const string MentalWellbeing = "/health-and-safety/mental-wellbeing";
    public const string Disabilities = "/health-and-safety/disabilities";

    // Employee relations.
    public const string Grievances = "/employee-relations/grievances";
    /// <summary>
    /// These values are relative section paths rather than full routes; pass them through Build to
    /// get an address for a particular employee.
    /// </summary>
    public const string Disciplinaries = "/employee-relations/disciplinaries";
    public const string ExitInterviews = "/employee-relations/exit-interviews";
    public const string Unions = "/employee-relations/unions";

    // Custom data.
    public const string CustomFields = "/custom-data/custom-fields";
}
