namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries;

/// <summary>
/// What is handed to the saved file's apply — the choices, one per changed record.
/// </summary>
public class EvvarexProApplySavedChangesRequest
{
    /// <summary>The answers, one per record.</summary>
    public List<EvvarexProSavedChangeChoice> Choices { get; set; } = new();
}

/// <summary>
/// A choice about one field of one changed record of a saved file.
/// </summary>
public class EvvarexProChooseSavedChangeRequest
{
    /// <summary>The kind of the record.</summary>
    public string RecordKind { get; set; } = default!;

    /// <summary>The key of that record.</summary>
    public string Key { get; set; } = default!;

    /// <summary>The field named.</summary>
    public string Field { get; set; } = default!;

    /// <summary>
    /// The answer given for the named field.
    /// </summary>
    public bool TakeTheDryRuns { get; set; }
}

/// <summary>The answer to one changed record of a saved file.</summary>
public class EvvarexProSavedChangeChoice
{
    /// <summary>
    /// RecordKind and Key together name one changed record of the saved file.
    /// </summary>
    public string RecordKind { get; set; } = default!;
    public string Key { get; set; } = default!;

    /// <summary>
    /// Null where no single field is named.
    /// </summary>
    public string? Field { get; set; }

    /// <summary>
    /// The answer given for the record or field named.
    /// </summary>
    public bool TakeTheDryRuns { get; set; }
}
