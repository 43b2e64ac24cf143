/*
 * Read model of a rule preset with its id, name, rule type value, category, supporting parameters
 * and linked organization ids. HelpDescription starts empty while Description starts null.
 */
using Reach.Kernel.Shared.Common.Enums.Rules;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models.Organizations;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.RulePresets.Queries;

public record RulePresetForReference : IHasIdName
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string? Description { get; set; }
    public string? HelpDescription { get; set; } = string.Empty;
    public List<KeyValuePair<string, string>> SupportParameters { get; init; } = [];
    public int RuleTypeValue { get; set; }
    /// <summary>
    /// System.Text.Json writes Category as its enum member name rather than a number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public RuleCategory Category { get; set; }
    public List<Guid> OrganizationIds { get; set; } = [];
}
