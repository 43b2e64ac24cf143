using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Integrations.Enums;

/// <summary>
/// Defines the external entity types that can be mapped to Reach Kernel entities.
/// Each value should map to external API endpoints such as:
/// - Employee: /api/v1/employees (or similar endpoint)
/// - Device: /api/v1/devices (or similar endpoint)
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ExternalEntityType
{
    /// <summary>
    /// External employee record that can be mapped to Reach Kernel employee.
    /// Typically maps to external API employee endpoint.
    /// </summary>
    Employee = 0,

    /// <summary>
    /// External device/terminal that can be mapped to Reach Kernel device.
    /// Typically maps to external API device endpoint.
    /// </summary>
    Device = 1,

    /// <summary>
    /// External device group that can be mapped to Reach Kernel device group.
    /// Typically maps to external API device group endpoint.
    /// </summary>
    DeviceGroup = 2,

    /// <summary>
    /// External organization that can be mapped to Reach Kernel organization.
    /// Typically maps to external API organization endpoint.
    /// </summary>
    Organization = 3,

    /// <summary>
    /// External division within an organization that can be mapped to Reach Kernel division.
    /// </summary>
    Division = 4,

    /// <summary>
    /// External department within a division that can be mapped to Reach Kernel department.
    /// </summary>
    Department = 5,

    /// <summary>
    /// External site location that can be mapped to Reach Kernel site.
    /// </summary>
    Site = 6,

    /// <summary>
    /// External hierarchy group that can be mapped to Reach Kernel group.
    /// </summary>
    Group = 7,

    /// <summary>
    /// External custom group one value that can be mapped to Reach Kernel custom group one.
    /// </summary>
    CustomOneGroup = 8,

    /// <summary>
    /// External custom group two value that can be mapped to Reach Kernel custom group two.
    /// </summary>
    CustomTwoGroup = 9,

    /// <summary>
    /// External custom group three value that can be mapped to Reach Kernel custom group three.
    /// </summary>
    CustomThreeGroup = 10,

    /// <summary>
    /// External custom group four value that can be mapped to Reach Kernel custom group four.
    /// </summary>
    CustomFourGroup = 11,

    /// <summary>
    /// External name title value that can be mapped to Reach Kernel name title.
    /// </summary>
    NameTitleType = 12,

    /// <summary>
    /// External nationality value that can be mapped to Reach Kernel nationality.
    /// </summary>
    NationalityType = 13,

    /// <summary>
    /// External ethnic origin value that can be mapped to Reach Kernel ethnic origin.
    /// </summary>
    EthnicOriginType = 14,

    /// <summary>
    /// External marital status value that can be mapped to Reach Kernel marital status.
    /// </summary>
    MaritalStatusType = 15,

    /// <summary>
    /// External religion value that can be mapped to Reach Kernel religion.
    /// </summary>
    ReligionType = 16,

    /// <summary>
    /// External job profile that can be mapped to Reach Kernel job profile.
    /// </summary>
    JobProfile = 17,

    /// <summary>
    /// External relationship value that can be mapped to Reach Kernel relationship.
    /// </summary>
    RelationshipType = 18,

    /// <summary>
    /// External custom field value that can be mapped to Reach Kernel custom field.
    /// </summary>
    CustomFieldType = 19,

    /// <summary>
    /// External employee address that can be mapped to Reach Kernel employee address.
    /// </summary>
    EmployeeAddress = 20,

    /// <summary>
    /// External employee emergency contact that can be mapped to Reach Kernel employee emergency contact.
    /// </summary>
    EmployeeEmergencyContact = 21,

    /// <summary>
    /// External employee bank that can be mapped to Reach Kernel employee bank.
    /// </summary>
    EmployeeBank = 22,

    /// <summary>
    /// External employee pension scheme that can be mapped to Reach Kernel employee pension scheme.
    /// </summary>
    EmployeePensionScheme = 23,

    /// <summary>
    /// External employee vehicle that can be mapped to Reach Kernel employee vehicle.
    /// </summary>
    EmployeeVehicle = 24,

    /// <summary>
    /// External employee driving licence that can be mapped to Reach Kernel employee driving licence.
    /// </summary>
    EmployeeDrivingLicence = 25,

    /// <summary>
    /// External employee trade union membership that can be mapped to Reach Kernel employee trade union membership.
    /// </summary>
    EmployeeTradeUnionMembership = 26,

    /// <summary>
    /// External employee working time opt-out that can be mapped to Reach Kernel employee working time opt-out.
    /// </summary>
    EmployeeWorkingTimeOptOut = 27,

    /// <summary>
    /// External employee health assessment that can be mapped to Reach Kernel employee health assessment.
    /// </summary>
    EmployeeHealthAssessment = 28,

    /// <summary>
    /// External employee disability that can be mapped to Reach Kernel employee disability.
    /// </summary>
    EmployeeDisability = 29,

    /// <summary>
    /// External training course that can be mapped to Reach Kernel training course.
    /// </summary>
    TrainingCourse = 30,

    /// <summary>
    /// External training curriculum that can be mapped to Reach Kernel training curriculum.
    /// </summary>
    TrainingCurriculum = 31,

    /// <summary>
    /// External disciplinary type that can be mapped to Reach Kernel disciplinary type.
    /// </summary>
    DisciplinaryType = 32,

    /// <summary>
    /// External accident cause type that can be mapped to Reach Kernel accident cause type.
    /// </summary>
    AccidentCauseType = 33,

    /// <summary>
    /// External achievement type that can be mapped to Reach Kernel achievement type.
    /// </summary>
    AchievementType = 34,

    /// <summary>
    /// External review type that can be mapped to Reach Kernel review type.
    /// </summary>
    ReviewType = 35,

    /// <summary>
    /// External employee course that can be mapped to Reach Kernel employee course.
    /// </summary>
    EmployeeCourse = 36,

    /// <summary>
    /// External employee education that can be mapped to Reach Kernel employee education.
    /// </summary>
    EmployeeEducation = 37,

    /// <summary>
    /// External employee disciplinary record that can be mapped to Reach Kernel employee disciplinary record.
    /// </summary>
    EmployeeDisciplinary = 38,

    /// <summary>
    /// External employee accident record that can be mapped to Reach Kernel employee accident record.
    /// </summary>
    EmployeeAccident = 39,

    /// <summary>
    /// External employee achievement record that can be mapped to Reach Kernel employee achievement record.
    /// </summary>
    EmployeeAchievement = 40,

    /// <summary>
    /// External employee review record that can be mapped to Reach Kernel employee review record.
    /// </summary>
    EmployeeReview = 41,

    /// <summary>
    /// External employee DBS check that can be mapped to Reach Kernel employee DBS check.
    /// </summary>
    EmployeeDbsCheck = 42,

    /// <summary>
    /// External employee right to work record that can be mapped to Reach Kernel employee right to work record.
    /// </summary>
    EmployeeRightToWork = 43,

    /// <summary>
    /// External pay element that can be mapped to Reach Kernel pay element.
    /// </summary>
    PayElement = 44,

    /// <summary>
    /// External pay policy that can be mapped to Reach Kernel pay policy.
    /// </summary>
    PayPolicy = 45,

    /// <summary>
    /// External shift that can be mapped to Reach Kernel shift.
    /// </summary>
    Shift = 46,

    /// <summary>
    /// External work pattern that can be mapped to Reach Kernel work pattern.
    /// </summary>
    WorkPattern = 47,

    /// <summary>
    /// External employee salary that can be mapped to Reach Kernel employee salary.
    /// </summary>
    EmployeeSalary = 48,

    /// <summary>
    /// External leave category that can be mapped to Reach Kernel leave category.
    /// </summary>
    LeaveCategory = 49,

    /// <summary>
    /// External leave reason that can be mapped to Reach Kernel leave reason.
    /// </summary>
    LeaveReason = 50,

    /// <summary>
    /// External leave policy that can be mapped to Reach Kernel leave policy.
    /// </summary>
    LeavePolicy = 51,

    /// <summary>
    /// External leave entitlement adjustment that can be mapped to Reach Kernel leave entitlement adjustment.
    /// </summary>
    LeaveEntitlementAdjustment = 52,

    /// <summary>
    /// External leave entitlement adjustment reason that can be mapped to Reach Kernel leave entitlement adjustment reason.
    /// </summary>
    LeaveEntitlementAdjustmentReason = 53,

    /// <summary>
    /// External leave entry that can be mapped to Reach Kernel leave entry.
    /// </summary>
    LeaveEntry = 54,

    /// <summary>
    /// Members are serialised by name through JsonStringEnumConverter, so renaming one changes the
    /// wire value even though its number stays fixed. Every number is explicit, and 62 is
    /// unassigned between EmploymentStatus and EssPolicy. Keep existing numbers as they are and
    /// give a new member an unused number, because anything holding the integer would otherwise
    /// read as a different type. A zero or missing value reads as Employee, since that member is 0.
    /// Compound keys such as EmployeeCredential's are split on '|', so no part may itself contain
    /// '|'. For example, employee 1001 with card 555 gives "1001|Card|555".
    /// </summary>
    RawClocking = 55,

    /// <summary>External rule preset that can be mapped to Reach Kernel rule preset.</summary>
    RulePreset = 56,

    /// <summary>External cost centre that can be mapped to Reach Kernel cost centre.</summary>
    CostCentre = 57,

    /// <summary>External v2 cost centre rate that can be mapped to Reach Kernel pay policy cost centre.</summary>
    PayPolicyCostCentre = 58,

    /// <summary>External v2 cost centre rate that can be mapped to Reach Kernel pay policy cost centre rate.</summary>
    PayPolicyCostCentreRate = 59,

    /// <summary>Reach Kernel employee credential: an allowable role (PIN, card number, or registration face) reserved against an employee for a card provider.</summary>
    /// <remarks>Compose mechanically-sortable compound keys using the shared <c>'|'</c> delimiter (see <c>SPECS/ConcurrencyRace/Requirements.md</c> §4.5): <c>EmployeeCredential</c> uses <c>{ExternalEmployeeId}|{CredentialType}|{ExternalValue}</c> so FullSync can signal tombstones for credentials that disappeared from the source feed.</remarks>
    EmployeeCredential = 60,

    /// <summary>External employment status that can be mapped to Reach Kernel employment status.</summary>
    EmploymentStatus = 61,

    /// <summary>
    /// External ESS self-service policy. Enables discovery of the spine
    /// employees for whom the policy applies (the <c>EssPolicyEmployee</c>
    /// distribution set, written by an accompanying <c>EmployeeEssPolicyUpdate</c>
    /// job) as a tombstone-gated full sync, since required EnterpriseApiConnector
    /// models exclude the policy's collections.
    /// </summary>
    EssPolicy = 63,

    /// <summary>External employee document metadata that can be mapped to Reach Kernel employee document metadata.</summary>
    EmployeeDocument = 64,

    /// <summary>
    /// External employment policy. Enables discovery of the spine employees
    /// for whom the policy applies (the <c>EmploymentPolicyEmployee</c>
    /// distribution set, reverse-written by a <c>PartnerMappedEntityEmployees</c>
    /// job) as a tombstone-gated full sync, since the EnterpriseApiConnector
    /// models exclude the policy's collections.
    /// </summary>
    EmploymentPolicy = 65,

    /// <summary>
    /// Source-system groups of people (named by migrated shift rules). Only group entity types may
    /// stand in a people-group column.
    /// </summary>
    UserGroup = 66,
    LevelGroup = 67,
    McsGroup = 68,
    AreaGroup = 69,
    ReportingGroup = 70,
    ScheduleGroup = 71,
    AreaGroupType = 72,
    ScheduleGroupType = 73,
    DepartmentGroupType = 74,
}
