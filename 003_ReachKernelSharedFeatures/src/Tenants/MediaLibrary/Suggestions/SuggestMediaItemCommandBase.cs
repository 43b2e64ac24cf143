using Reach.Kernel.Shared.Features.AiChat;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;
namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Suggestions;

/// <summary>
/// The questions the assistant is allowed to read a file into. Written once because the command and the commander both need them, so they cannot drift apart.
/// </summary>
public class SuggestMediaItemCommandBase : AiSuggestionCommandBase
{
    /// <summary>
    /// These strings are the keys inside the evidence hash. Renaming one changes every stored hash,
    /// so each earlier reading then looks stale.
    /// </summary>
    public const string MediaItemIdField = "MediaItemId";
    public const string FileNameField = "FileName";
    /// <summary>
    /// The size only enters the hash alongside a name, so a file with no name hashes the same
    /// whatever size is passed, and zero is a real size here.
    /// </summary>
    public const string FileSizeField = "FileSize";

    /// <summary>
    /// Whether the evidence has changed since he last read the file. The id is placed on first save, so it exists before there is a file to read. The name and the size are the ones he can see anyway, and they are the whole of what can be judged without reading anything.
    /// </summary>
    public static string EvidenceHash(Guid? mediaItemId, string? fileName, long fileSize) =>
        AiSuggestionEvidenceHash.Compute(new Dictionary<string, string?>
        {
            [MediaItemIdField] = AiSuggestionEvidenceHash.Format((object?)mediaItemId),
            [FileNameField] = fileName,
            [FileSizeField] = fileName is null ? null : AiSuggestionEvidenceHash.Format((object)fileSize)
        });

    /// <summary>
    /// Feature keys the file is linked to. A file whose feature links say Health Records is read on the device only — never in a cloud lane — and that test is a prefix match, because a company links a feature and its children beneath it and only features listed in a tier can reach this command in the first place.
    /// </summary>
    public List<string> FeatureScopes { get; set; } = [];
}
