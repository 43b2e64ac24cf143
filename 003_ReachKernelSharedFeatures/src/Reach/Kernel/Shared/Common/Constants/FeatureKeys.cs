/*
 * Holds the feature-permission keys as constant strings, each the full dot path from the Menu root
 * to its item. Personnel keys have five segments (Menu.HR.Personnel, then a group, then a leaf),
 * configuration keys and ReturnToWorkForm have four, and SocialFeed and LeavePlanner have three.
 * Every constant's name equals the last segment of its own value. Because the members are const,
 * other assemblies copy the strings in at compile time and only pick up a changed value after they
 * are rebuilt.
 */
namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// Stable dot-path keys for every feature-permission node, mirrored 1:1 from the frontend
/// FeatureKeys catalogue (menu.tsx). The same string is the MenuFeature.Namespace / Feature.Code that the
/// [RequireFeaturePermission] attribute and RequireFeature() read - keep them identical.
/// </summary>
public static class FeatureKeys
{
	// Personal file / Core
	public const string Addresses                   = "Menu.HR.Personnel.Core.Addresses";
	/// <summary>
	/// Moving an item to another group changes its path string, not only the group comment above
	/// it.
	/// </summary>
	public const string EmergencyContacts           = "Menu.HR.Personnel.Core.EmergencyContacts";
	public const string Banks                       = "Menu.HR.Personnel.Core.Banks";
	// Personal file / Employment & compensation
	public const string Employment                  = "Menu.HR.Personnel.EmploymentAndCompensation.Employment";
	/// <summary>
	/// The group segment writes the heading's ampersand as And, and ComplianceAndLegal and
	/// HealthAndSafety do the same.
	/// </summary>
	public const string Benefits                    = "Menu.HR.Personnel.EmploymentAndCompensation.Benefits";
	public const string Salaries                    = "Menu.HR.Personnel.EmploymentAndCompensation.Salaries";
	public const string Pensions                    = "Menu.HR.Personnel.EmploymentAndCompensation.Pensions";
	public const string Journeys                    = "Menu.HR.Personnel.EmploymentAndCompensation.Journeys";
	public const string Vehicles                    = "Menu.HR.Personnel.EmploymentAndCompensation.Vehicles";
	// Personal file / Compliance & legal
	public const string RightToWork                 = "Menu.HR.Personnel.ComplianceAndLegal.RightToWork";
	public const string DisclosureAndBarringService = "Menu.HR.Personnel.ComplianceAndLegal.DisclosureAndBarringService";
	public const string WorkingTimeOptOuts          = "Menu.HR.Personnel.ComplianceAndLegal.WorkingTimeOptOuts";
	public const string Acknowledgements            = "Menu.HR.Personnel.ComplianceAndLegal.Acknowledgements";
	// Personal file / Employee relations
	public const string Unions                      = "Menu.HR.Personnel.EmployeeRelations.Unions";
	public const string Grievances                  = "Menu.HR.Personnel.EmployeeRelations.Grievances";
	public const string Disciplinary                = "Menu.HR.Personnel.EmployeeRelations.Disciplinary";
	public const string ExitInterview               = "Menu.HR.Personnel.EmployeeRelations.ExitInterview";
	public const string Observations                = "Menu.HR.Personnel.EmployeeRelations.Observations";
	// Personal file / Professional development
	public const string Achievements                = "Menu.HR.Personnel.ProfessionalDevelopment.Achievements";
	public const string Reviews                     = "Menu.HR.Personnel.ProfessionalDevelopment.Reviews";
	public const string SkillsAndQualifications      = "Menu.HR.Personnel.ProfessionalDevelopment.SkillsAndQualifications";
	public const string Education                   = "Menu.HR.Personnel.ProfessionalDevelopment.Education";
	public const string Assessments                 = "Menu.HR.Personnel.ProfessionalDevelopment.Assessments";
	/// <summary>
	/// Assessments and SelfAssessments are separate sibling leaves, and neither path is a prefix of
	/// the other.
	/// </summary>
	public const string SelfAssessments             = "Menu.HR.Personnel.ProfessionalDevelopment.SelfAssessments";
	// Personal file / Health & safety
	public const string HealthAssessment            = "Menu.HR.Personnel.HealthAndSafety.HealthAssessment";
	public const string Disabilities                = "Menu.HR.Personnel.HealthAndSafety.Disabilities";
	public const string Accidents                   = "Menu.HR.Personnel.HealthAndSafety.Accidents";
	public const string DrivingLicences             = "Menu.HR.Personnel.HealthAndSafety.DrivingLicences";
	public const string MentalWellbeings            = "Menu.HR.Personnel.HealthAndSafety.MentalWellbeings";
	// HR configuration
	public const string TrainingCourses             = "Menu.HR.Configuration.TrainingCourses";
	public const string Workflows                   = "Menu.HR.Configuration.Workflows";
	public const string EmploymentPolicies          = "Menu.HR.Configuration.EmploymentPolicies";
	public const string TransportPolicies           = "Menu.HR.Configuration.TransportPolicies";
	// Key features
	public const string SocialFeed                  = "Menu.KeyFeatures.SocialFeed";
	// Leave management
	public const string LeavePlanner                = "Menu.LeaveManagement.LeavePlanner";
	/// <summary>
	/// This is the only key here that extends another: it is LeavePlanner's path plus one segment,
	/// which makes it a child node of LeavePlanner.
	/// </summary>
	public const string ReturnToWorkForm            = "Menu.LeaveManagement.LeavePlanner.ReturnToWorkForm";
}
