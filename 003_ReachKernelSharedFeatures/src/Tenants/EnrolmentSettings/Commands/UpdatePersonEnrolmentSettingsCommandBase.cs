/*
 * Carries an update to a person's enrolment settings: a required flag for each field or grouping,
 * optional workflow ids for address, emergency contact and employment, the row version that was
 * read, and three lists of draft changes to add, update or remove. Each draft is keyed by a
 * LifecycleReminderType. The shapes match PersonEnrolmentSettingsForGet, whose RowVersion and
 * Drafts a caller can read and send back changed.
 */
using Reach.Kernel.Shared.Common.Enums.Lifecycles;

namespace Reach.Kernel.Shared.Features.Tenants.EnrolmentSettings.Commands;

public abstract class UpdatePersonEnrolmentSettingsCommandBase
{
    public bool IsOrganizationRequired { get; set; }
    public bool IsDivisionRequired { get; set; }
    public bool IsDepartmentRequired { get; set; }
    public bool IsGroupRequired { get; set; }
    public bool IsManagerRequired { get; set; }
    public bool IsWorkPatternRequired { get; set; }
    public bool IsLeavePolicyRequired { get; set; }
    public bool IsEssPolicyRequired { get; set; }
    public bool IsPayPolicyRequired { get; set; }
    public bool IsTransportPolicyRequired { get; set; }
    public bool IsCustomOneGroupRequired { get; set; }
    public bool IsCustomTwoGroupRequired { get; set; }
    public bool IsCustomThreeGroupRequired { get; set; }
    public bool IsCustomFourGroupRequired { get; set; }
    public bool IsAddressRequired { get; set; }
    public bool IsEmergencyContactRequired { get; set; }
    /// <summary>
    /// These three workflow ids are nullable, so an update can leave any of them unset.
    /// </summary>
    public Guid? AddressWorkflowId { get; set; }
    public Guid? EmergencyContactWorkflowId { get; set; }
    public Guid? EmploymentWorkflowId { get; set; }
    public bool IsPayrollNumberRequired { get; set; }
    public bool IsWorkEmailRequired { get; set; }
    public bool IsWorkMobileRequired { get; set; }
    public bool IsWorkPhoneRequired { get; set; }
    public bool IsPreferredPronounRequired { get; set; }
    public bool IsPersonalEmailRequired { get; set; }
    public bool IsPersonalMobileRequired { get; set; }
    public bool IsPersonalPhoneRequired { get; set; }
    public bool IsDateOfBirthRequired { get; set; }
    public bool IsMaritalStatusRequired { get; set; }
    public bool IsPhotoRequired { get; set; }
    public bool IsMiddleNameRequired { get; set; }
    public bool IsMaidenNameRequired { get; set; }
    /// <summary>
    /// Matches the RowVersion on PersonEnrolmentSettingsForGet, so a caller can return the version
    /// it read with its changes.
    /// </summary>
    public byte[]? RowVersion { get; set; }
    /// <summary>
    /// The three draft lists start empty rather than null, so an update that only changes flags can
    /// leave them out and they can still be enumerated.
    /// </summary>
    public List<PersonEnrolmentSettingsDraftForAdd> AddDrafts { get; set; } = new();
    public List<PersonEnrolmentSettingsDraftForUpdate> UpdateDrafts { get; set; } = new();
    public List<PersonEnrolmentSettingsDraftForRemove> RemoveDrafts { get; set; } = new();
}

/// <summary>
/// The add and update drafts carry the same three values. The remove draft below carries only the
/// FeatureType that picks which draft to drop.
/// </summary>
public class PersonEnrolmentSettingsDraftForAdd
{
    public LifecycleReminderType FeatureType { get; set; }
    public bool IsRequired { get; set; }
    public Guid? WorkflowId { get; set; }
}

public class PersonEnrolmentSettingsDraftForUpdate
{
    public LifecycleReminderType FeatureType { get; set; }
    public bool IsRequired { get; set; }
    public Guid? WorkflowId { get; set; }
}

public class PersonEnrolmentSettingsDraftForRemove
{
    public LifecycleReminderType FeatureType { get; set; }
}
