namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.People;

/// <summary>
/// One row of the documents overview: a company document and how far everyone has got with it.
/// </summary>
public class CompanyDocumentPeopleSummary
{
    /// <summary>
    /// This is the company document's id.
    /// </summary>
    public Guid Id { get; set; }
    public string? Name { get; set; }

    /// <summary>
    /// The uploaded file's own name, shown last so two documents with the same title can be told apart and so the file can be found in the library.
    /// </summary>
    public string? FileName { get; set; }

    /// <summary>
    /// Everyone the document is for. Who a named audience stands for is in <see cref="AudienceNames"/> — the people behind it are not worth loading for a list.
    /// </summary>
    public bool IsForEveryone { get; set; }

    /// <summary>
    /// The audiences the document names. Empty when it is for everyone, or named nobody yet.
    /// </summary>
    public List<string> AudienceNames { get; set; } = [];

    /// <summary>
    /// When false, ToSignCount stays at zero and the signature columns mean nothing.
    /// </summary>
    public bool AskToSign { get; set; }
    /// <summary>
    /// Null means a signature never has to be renewed.
    /// </summary>
    public int? SignAgainMonths { get; set; }

    /// <summary>
    /// When the file under the document last changed, so a signature that predates a rewrite is not still counted.
    /// </summary>
    public DateTimeOffset FileChangedOn { get; set; }

    /// <summary>
    /// Who the document is for, however it is for them.
    /// </summary>
    public int EveryoneCount { get; set; }

    /// <summary>
    /// Who still owe a signature — not signed, or owing a sign-again. Zero unless it asks to be signed.
    /// </summary>
    public int ToSignCount { get; set; }

    /// <summary>
    /// Who have signed since the file last changed.
    /// </summary>
    public int SignedCount { get; set; }

    /// <summary>
    /// Who have opened the document at all.
    /// </summary>
    public int OpenedCount { get; set; }

    /// <summary>
    /// Who have not — including everyone, when the document has only just been created.
    /// </summary>
    public int NotOpenedCount { get; set; }
}
