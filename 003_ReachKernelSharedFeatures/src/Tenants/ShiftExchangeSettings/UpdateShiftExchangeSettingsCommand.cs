using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.TimeManagement.ShiftExchanges.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.ShiftExchangeSettings;

/// <summary>
/// Contains the values supplied to define the rules that shift-exchange pickups and swaps are checked against.
/// </summary>
public abstract class ShiftExchangeSettingsValues
{
    /// <summary>Gets or sets a value indicating whether advisory warnings, such as overtime, must be confirmed before submitting.</summary>
    public bool RequireAcknowledgmentForAdvisoryStaffingWarnings { get; set; }

    /// <summary>Gets or sets the shortest allowed gap, in minutes, between the end of one shift and the start of the next, or null to leave the rest gap unchecked.</summary>
    public int? MinimumRestGapMinutes { get; set; }

    /// <summary>Gets or sets what happens when an exchange would breach a soft staffing rule.</summary>
    public ShiftExchangeStaffingAction SoftStaffingBreachAction { get; set; } = ShiftExchangeStaffingAction.AllowWithAcknowledgment;

    /// <summary>Gets or sets what happens when an exchange would leave a rule below its hard minimum staffing.</summary>
    public ShiftExchangeStaffingAction ExistingHardStaffingBreachAction { get; set; } = ShiftExchangeStaffingAction.AllowWithAcknowledgment;

    /// <summary>Gets or sets the gap, in hours, between shifts below which a travel warning is shown, or null to leave travel times unchecked.</summary>
    public int? TravelWarningGapHours { get; set; } = 4;
}

/// <summary>Contains the values supplied to update the organization's shift-exchange settings details and their rest days.</summary>
public class UpdateShiftExchangeSettingsCommandBase : ShiftExchangeSettingsValues
{
    /// <summary>Gets or sets the reviewed exchange rules for each work pattern, matched to each pattern's shift on its rest day.</summary>
    public List<ShiftExchangeRestRuleInput> RestDayRules { get; set; } = new();

    /// <summary>Gets or sets the value to use to ensure the entity has not changed since retrieval.</summary>
    public byte[] RowVersion { get; set; } = null!;
}

/// <summary>Provides the value of a rest day.</summary>
public class ShiftExchangeRestRuleInput
{
    /// <summary>Gets or sets the unique identifier of the work pattern.</summary>
    public Guid WorkPatternId { get; set; }

    /// <summary>Gets or sets the day that the rule applies to.</summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public DayOfWeek? DayOfWeek { get; set; }

    /// <summary>Gets or sets the unique identifier of the shift.</summary>
    public Guid ShiftId { get; set; }

    /// <summary>Gets or sets a value indicating whether the shift on the day contributes to the pay period.</summary>
    public bool ContributesToPayPeriod { get; set; }

    /// <summary>Gets or sets the fingerprint of rest day shift.</summary>
    public string DefinitionFingerprint { get; set; } = string.Empty;
}

/// <summary>Contains the values returned when retrieving the current organization's shift-exchange settings.</summary>
public class ShiftExchangeSettingsForGet : ShiftExchangeSettingsValues, IHasId, IAudit
{
    /// <summary>Gets or sets the reviewed exchange rules recorded for the work patterns.</summary>
    public List<ShiftExchangeRestRuleForGet> RestDayRules { get; set; } = new();
    /// <summary>
    /// Declared here and on the update command, not on the shared base, so the values it inherits
    /// never carry a stamp; return these bytes unchanged in the update's RowVersion so a change
    /// saved since this read can be detected.
    /// </summary>
    public byte[] RowVersion { get; set; } = null!;
    public Guid Id { get; set; }
    public Guid? CreatedBy { get; set; }
    /// <summary>
    /// Unlike ModifiedOn, this is never null, so a default value means the stamp was not filled
    /// when the settings were read.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}

/// <summary>Contains the values returned when retrieving a rest day.</summary>
public class ShiftExchangeRestRuleForGet : ShiftExchangeRestRuleInput
{
    /// <summary>Gets or sets the unique identifier of the rest day.</summary>
    public Guid Id { get; set; }

    /// <summary>Gets or sets the name of the work pattern.</summary>
    public string WorkPatternName { get; set; } = string.Empty;

    /// <summary>Gets or sets the name of the shift.</summary>
    public string ShiftName { get; set; } = string.Empty;

    /// <summary>Gets or sets a value indicating whether the schedule on the day has changed since the rule was accepted.</summary>
    public bool RequiresReview { get; set; }

    /// <summary>Gets or sets the fingerprint of the shift currently scheduled for the day.</summary>
    public string CurrentDefinitionFingerprint { get; set; } = string.Empty;
}
