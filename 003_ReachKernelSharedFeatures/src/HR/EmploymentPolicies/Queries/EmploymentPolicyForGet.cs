/*
 * Holds a read model of an employment policy: rehire, role-change, contractor and continuation
 * flags; remote-work, notice and probation defaults with their bounds; night-work settings; the
 * initial status, stages and organizations; and retirement and audit data. It is a mutable record
 * with public setters and no logic, so nothing here checks that a default lies within its min–max
 * range or that the retirement fields agree with each other.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;
using Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Queries;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies.Queries;

/// <summary>
/// As a record it has value equality, but the list members compare by reference, so two copies with
/// equal stage contents are still unequal unless they share the same list instances.
/// </summary>
public record EmploymentPolicyForGet : IHasIdName, IHasId, IAudit, IRetirable, IHasRetired, IHasOrganizations
{
    public Guid                                                   Id                                        { get; set; }
    /// <summary>
    /// Has no initializer, so it stays null until assigned, unlike Description, which starts as an
    /// empty string.
    /// </summary>
    public string                                                 Name                                      { get; set; }
    public string                                                 Description                               { get; set; } = string.Empty;
    public bool                                                   IsOfferedForRehire                        { get; set; }
    public bool                                                   IsOfferedForChangeRole                    { get; set; }
    public bool                                                   IsContractorPolicy                        { get; set; }
    public bool                                                   AllowContinuationOfEmployment             { get; set; }
    /// <summary>
    /// Written to and read from JSON as the enum member's name rather than its number, so renaming
    /// a member changes the JSON it produces and accepts.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EmploymentRemoteWorkType                               RemoteWorkTypeDefault                     { get; set; }
    public bool                                                   AllowRemoteWorkTypeChange                 { get; set; }
    /// <summary>
    /// Min, max and default notice days form one range, and the probation trio below follows the
    /// same pattern; all three default to 0 when not set.
    /// </summary>
    public int                                               MinNoticeDays                             { get; set; }
    public int                                               MaxNoticeDays                             { get; set; }
    public int                                               NoticeDaysDefault                         { get; set; }
    public bool                                                   AllowNoticePeriodChange                   { get; set; }
    public int                                               MinProbationDays                          { get; set; }
    public int                                               MaxProbationDays                          { get; set; }
    public int                                               ProbationDaysDefault                      { get; set; }
    public bool                                                   AllowProbationPeriodChange                { get; set; }
    /// <summary>
    /// TimeOnly lets the start be later than the end, and nothing here orders the two.
    /// </summary>
    public TimeOnly                                               NightWindowStart                          { get; set; }
    public TimeOnly                                               NightWindowEnd                            { get; set; }
    /// <summary>
    /// Nullable, so it can be absent, unlike the integer settings, which fall back to 0.
    /// </summary>
    public decimal?                                               NightWorkProportionThresholdPercent       { get; set; }
    public int                                               NightWorkReferencePeriodWeeks             { get; set; }
    /// <summary>
    /// Has no initializer, so it is null until set.
    /// </summary>
    public EmploymentStatusForList                                InitialEmploymentStatus                   { get; set; }
    /// <summary>
    /// Starts as an empty list, so readers can enumerate it without a null check unless null is
    /// assigned later.
    /// </summary>
    public List<EmploymentPolicyStageForGet>                      Stages                                    { get; set; } = new();
    public List<OrganizationForList>                              Organizations                             { get; set; } = new();
    /// <summary>
    /// This flag is stored apart from RetiredBy and RetiredOn.
    /// </summary>
    public bool                                                   IsRetired                                 { get; set; }
    public Guid?                                                  RetiredBy                                 { get; set; }
    public DateTimeOffset?                                        RetiredOn                                 { get; set; }
    /// <summary>
    /// Not nullable, so if it is never set it holds default(DateTimeOffset) rather than null,
    /// unlike the other audit fields.
    /// </summary>
    public DateTimeOffset                                         CreatedOn                                 { get; set; }
    public Guid?                                                  CreatedBy                                 { get; set; }
    public DateTimeOffset?                                        ModifiedOn                                { get; set; }
    public Guid?                                                  ModifiedBy                                { get; set; }
}
