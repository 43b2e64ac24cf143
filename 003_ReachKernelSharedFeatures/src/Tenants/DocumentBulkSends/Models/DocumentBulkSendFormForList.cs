using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Documents;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Models;

/// <summary>
/// One form a bulk send carries -- its name, its description, and how many
/// pages it has.
/// </summary>
public class DocumentBulkSendFormForList
{
    public Guid Id { get; set; }
    public string Name { get; set; } = null!;
    public string? Description { get; set; }

    /// <summary>
    /// The uploaded file's name.
    /// </summary>
    public string? FileName { get; set; }

    /// <summary>
    /// How many pages the form has. Null when there are none to count.
    /// </summary>
    public int? PageCount { get; set; }

    /// <summary>
    /// The kind of form that was generated for this one, if any.
    /// </summary>
    public PersonnelFormKind? GeneratedFormKind { get; set; }

    /// <summary>
    /// The form's own file.
    /// </summary>
    public string? FileUri { get; set; }

    /// <summary>
    /// The path the form's file is stored under. Not serialised.
    /// </summary>
    [JsonIgnore]
    public string? BlobName { get; set; }

    /// <summary>
    /// The outcome of checking the uploaded file. Not serialised.
    /// </summary>
    [JsonIgnore]
    public FileCheckStatus FileCheck { get; set; }
}
