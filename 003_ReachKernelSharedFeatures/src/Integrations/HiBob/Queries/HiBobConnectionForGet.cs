/*
 * Describes a HiBob connection check as a query returns it: when it ran, hidden fields, visible
 * people, field counts, custom fields and policy types.
 */
namespace Reach.Kernel.Shared.Features.Integrations.HiBob.Queries;

public record HiBobConnectionForGet
{
    public DateTimeOffset CheckedAt { get; set; }

    public List<string> HiddenFields { get; set; } = [];

    public bool CanReadPolicyTypes { get; set; }

    public int PeopleVisible { get; set; }

    public List<HiBobFieldCountForGet> FieldCounts { get; set; } = [];

    public List<HiBobCustomFieldForGet> CustomFields { get; set; } = [];

    public List<string> PolicyTypes { get; set; } = [];

    /// <summary>
    /// Both stay nullable, so a missing value can be told apart from false or zero.
    /// </summary>
    public bool? CanReadRequestDetails { get; set; }

    public int? RecentTimeOffChanges { get; set; }
}

public record HiBobCustomFieldForGet(
    string Field,
    string Name,
    string Category,
    bool Hidden);
