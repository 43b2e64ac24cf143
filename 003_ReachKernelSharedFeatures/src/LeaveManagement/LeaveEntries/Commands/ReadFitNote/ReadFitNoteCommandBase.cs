using Reach.Kernel.Shared.Features.AiChat;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Commands.ReadFitNote;

/// <summary>
/// Base for the read-fit-note preview: the provider reads what a stored fit note
/// says. The note is a WORM evidence document, so
/// no exception code is declared.
/// </summary>
public class ReadFitNoteCommandBase : AiSuggestionCommandBase
{
    /// <summary>
    /// Dictionary key for the evidence hash; changing it changes every hash computed for a fit
    /// note.
    /// </summary>
    public const string FitNoteIdField = "FitNoteId";

    /// <summary>
    /// The hash is built from the fit note ID alone, so the same note always gives the same hash.
    /// </summary>
    public static string EvidenceHash(Guid fitNoteId) =>
        AiSuggestionEvidenceHash.Compute(new Dictionary<string, string?>
        {
            [FitNoteIdField] = AiSuggestionEvidenceHash.Format(fitNoteId)
        });
}
