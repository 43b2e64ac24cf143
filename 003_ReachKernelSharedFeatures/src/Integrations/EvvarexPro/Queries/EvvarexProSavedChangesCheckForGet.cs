namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries;

/// <summary>
/// What is read from a file of saved changes as it is loaded —
/// <see cref="Changes"/> is the diff and <see cref="Settings"/> what each of
/// the plan's questions was answered as when it was saved.
/// </summary>
public class EvvarexProSavedChangesCheckForGet
{
    /// <summary>When the Reach data the plan was loaded from was taken.</summary>
    public DateTimeOffset LoadedAt { get; set; }

    /// <summary>Who asked for the plan to be loaded.</summary>
    public string LoadedBy { get; set; } = default!;

    /// <summary>The system the saved file was taken from.</summary>
    public string SourceSystem { get; set; } = default!;

    /// <summary>When the file was saved.</summary>
    public DateTimeOffset SavedAt { get; set; }

    /// <summary>Who saved it.</summary>
    public string SavedBy { get; set; } = default!;

    /// <summary>Whether the changes are held until go-live.</summary>
    public bool IsHeldUntilGoLive { get; set; }

    /// <summary>When the changes below were last applied, if at all.</summary>
    public DateTimeOffset? AppliedAt { get; set; }

    /// <summary>What the plan was answered as, question by question.</summary>
    public List<EvvarexProSavedSettingForGet> Settings { get; set; } = new();

    /// <summary>The changed records.</summary>
    public List<EvvarexProSavedChangeForGet> Changes { get; set; } = new();
}

/// <summary>One of the plan's questions and its answer.</summary>
public class EvvarexProSavedSettingForGet
{
    /// <summary>
    /// The question, as named in the saved file.
    /// </summary>
    public string Name { get; set; } = default!;
    /// <summary>
    /// The answer given to it, as text.
    /// </summary>
    public string Outcome { get; set; } = default!;

    /// <summary>True where the answer is to refuse.</summary>
    public bool IsRefused { get; set; }
}

/// <summary>
/// One changed record of a saved file.
/// </summary>
public class EvvarexProSavedChangeForGet
{
    /// <summary>
    /// This is the kind of the record. With Key it names the record that an apply choice points
    /// back to.
    /// </summary>
    public string RecordKind { get; set; } = default!;
    /// <summary>
    /// The record's key within its RecordKind.
    /// </summary>
    public string Key { get; set; } = default!;

    /// <summary>What it is a record of.</summary>
    public string Kind { get; set; } = default!;
    /// <summary>
    /// Null where the record has no name.
    /// </summary>
    public string? Name { get; set; }

    /// <summary>How it changed.</summary>
    public string Change { get; set; } = default!;

    /// <summary>
    /// This is the verdict on the record as text. Detail carries the words that go with it.
    /// </summary>
    public string Verdict { get; set; } = default!;
    public string Detail { get; set; } = default!;

    /// <summary>
    /// Whether the record is flagged as needing to be settled.
    /// </summary>
    public bool NeedsSettling { get; set; }

    /// <summary>
    /// Whether this record was applied when the changes were last applied.
    /// </summary>
    public bool WasApplied { get; set; }

    /// <summary>The fields of the record.</summary>
    public List<EvvarexProSavedFieldForGet> Fields { get; set; } = new();
}

/// <summary>One field of a changed record.</summary>
public class EvvarexProSavedFieldForGet
{
    /// <summary>
    /// The field's name, as named in an apply choice's Field.
    /// </summary>
    public string Name { get; set; } = default!;

    /// <summary>
    /// The field as words to show.
    /// </summary>
    public string Words { get; set; } = default!;

    /// <summary>
    /// This is null where the field has no verdict of its own.
    /// </summary>
    public string? Verdict { get; set; }

    /// <summary>
    /// Null where no changed value is held.
    /// </summary>
    public string? Changed { get; set; }

    /// <summary>
    /// Null where no value is held here.
    /// </summary>
    public string? Here { get; set; }

    /// <summary>The answer given for the field, or null where none is needed.</summary>
    public bool? TakeTheDryRuns { get; set; }
}
