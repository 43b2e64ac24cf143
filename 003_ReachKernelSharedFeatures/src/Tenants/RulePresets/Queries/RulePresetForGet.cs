/*
 * Holds the data describing one rule preset. RulePresetForGet carries the preset's identity,
 * category, rule type, raw parameter strings, per-parameter detail, validation results, usage,
 * organizations, comments and audit fields. RulePresetParameterForGet describes one such
 * parameter, with its value, default, constraints and validation state.
 */
using Reach.Kernel.Shared.Common.Enums.Rules;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Comments;
using Reach.Kernel.Shared.Common.Models.RuleDefinitions;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Tenants.RulePresets.Queries;

public record RulePresetForGet : IHasIdName, IHasId, IAudit
{
    public Guid Id { get; set; }
    /// <summary>
    /// The null! initializer only silences nullable warnings, so this stays null until a caller
    /// assigns it.
    /// </summary>
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    public RuleCategory Category { get; set; }
    public string CategoryDisplayName { get; set; } = null!;

    // Rule type information
    public int RuleTypeValue { get; set; }
    public string RuleTypeName { get; set; } = null!;
    public string RuleTypeDescription { get; set; } = null!;

    // Parameters
    public Dictionary<string, string> Parameters { get; init; } = [];
    public List<RulePresetParameterForGet> MergedParameters { get; init; } = [];
    public bool IsValid { get; set; }
    public List<ParameterValidationError> ValidationErrors { get; init; } = [];
    public int UsageCount { get; set; }
    public bool CanDelete { get; set; }
    public List<string> UsageExamples { get; init; } = [];
    public List<RulePresetUsageForGet> Usages { get; init; } = [];
    public List<OrganizationForList> Organizations { get; init; } = [];
    public bool IsGlobal { get; set; }
    public List<CommentForGet> Comments { get; init; } = [];
    public Guid? CreatedBy { get; set; }
    /// <summary>
    /// Unlike ModifiedOn, this is not nullable, so an unset value reads as default(DateTimeOffset).
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }

    public RuleDefinition? RuleDefinition { get; set; }
}

public record RulePresetParameterForGet
{
    public string Name { get; set; } = null!;
    public string DisplayName { get; set; } = null!;
    public string Description { get; set; } = null!;

    // Value information
    public object? Value { get; set; } // The parameter value
    /// <summary>
    /// Both values are typed as object, so readers must cast them according to Type.
    /// </summary>
    public object? DefaultValue { get; set; } // The default parameter value
    /// <summary>
    /// Nothing here derives this flag from Value and DefaultValue; it is set independently.
    /// </summary>
    public bool IsCustomized { get; set; }

    // Rule definition parameter properties
    public RuleParameterType Type { get; set; }
    public bool IsRequired { get; set; }
    /// <summary>
    /// Null here is distinct from an empty array.
    /// </summary>
    public RuleDefinitionParameterAllowedValue[]? AllowedValues { get; set; }
    public RuleParameterUnit Unit { get; set; }
    public bool IsWholeNumber { get; set; }
    public int? MaximumLength { get; set; }

    // Validation and search information
    public bool IsValid { get; set; }
    /// <summary>
    /// Nothing ties this message to IsValid; the two are set separately.
    /// </summary>
    public string? ValidationError { get; set; }
    public bool IsSearchMatch { get; set; }
}
