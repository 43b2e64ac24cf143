/*
 * Slimmer view of report content used in listings. It keeps identity, ownership, name,
 * description, category, optional document options and required permission names, and drops the
 * bands, columns and option categories that ReportContentForGet carries.
 */
using Reach.Kernel.Shared.Features.Reporting.Enums;
using Reach.Kernel.Shared.Features.Reporting.Models;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Reporting.Features;

public class ReportContentForList
{
    public Guid Id { get; init; }
    public bool IsOwned { get; init; }
    public string Name { get; init; } = null!;
    public string Description { get; init; } = null!;
    [JsonConverter(typeof(JsonStringEnumConverter))] public ReportCategory ContentCategory { get; init; }
    public ReportContentDocumentOptionsBase? DocumentOptions { get; init; }
    /// <summary>
    /// The list is null unless assigned.
    /// </summary>
    public List<string> RequiredPermissions { get; init; } = null!;
}
