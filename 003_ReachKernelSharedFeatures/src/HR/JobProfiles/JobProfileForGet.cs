using Reach.Kernel.Shared.Common.Enums.Finance;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.JobProfiles;

/// <summary>
/// View representation of a job profile. Exposes the salary defaults, the
/// optional job family, job level and training curriculum, the shift-staff
/// policies and call-out reasons (0..many), and the retirement and audit data.
/// Flags are for FE visibility:
/// - JobFamilyIsRetired / JobLevelIsRetired: the linked job family or job
///   level has been retired.
/// - TrainingCurriculumCannotBeChosen: the linked training curriculum can no
///   longer be selected.
/// </summary>
public record JobProfileForGet : IAudit, IRetirable, IHasRetired, IHasIdName, IHasId
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public string Description { get; set; } = string.Empty;
    /// <summary>
    /// Flags value: several grounds can sit in this one field at once. Test it through
    /// WorkingTimeExclusionGroundExtensions, since an equality test against a single ground misses
    /// combined values.
    /// </summary>
    public Enums.WorkingTimeExclusionGround WorkingTimeExclusionGrounds { get; set; }
    public IdNameForGet? JobFamily { get; set; }
    public IdNameForGet? JobLevel { get; set; }
    public IdNameForGet? TrainingCurriculum { get; set; }
    public bool JobFamilyIsRetired { get; set; }
    public bool JobLevelIsRetired { get; set; }
    public bool TrainingCurriculumCannotBeChosen { get; set; }
    public decimal? DefaultMinSalary { get; set; }
    public decimal? DefaultMaxSalary { get; set; }
    public Currency? DefaultCurrency { get; set; }
    public int? PeopleInTheJob { get; set; }
    public int? PeopleStillWithTheCompany { get; set; }
    public int? CallOutCount { get; set; }
    public int ShiftStaffPolicyCount { get; set; }
    /// <summary>
    /// Initialised empty, so a profile with no policies serialises as an empty array rather than
    /// null. CallOutReasons works the same way.
    /// </summary>
    public List<IdNameForGet> ShiftStaffPolicies { get; set; } = new();
    public int CallOutReasonCount { get; set; }
    public List<IdNameForGet> CallOutReasons { get; set; } = new();
    public bool IsRetired { get; set; }
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
