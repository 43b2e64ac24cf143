/*
 * Data object with no logic of its own: one plain flag, nullable AiValueSuggestion values for
 * dates, verdict and advice flags, and plain nullable strings, plus whatever
 * AiSuggestionForGetBase contributes.
 */
using Reach.Kernel.Shared.Features;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Queries.ReadFitNote;

public class FitNoteReadingForGet : AiSuggestionForGetBase
{
    /// <summary>
    /// Unlike the other properties this is a plain bool, so it always holds a value and defaults to
    /// false.
    /// </summary>
    public bool IsFitNote { get; set; }

    public AiValueSuggestion<DateOnly>? IssuedOn { get; set; }
    public AiValueSuggestion<DateOnly>? CoversFrom { get; set; }
    public AiValueSuggestion<DateOnly>? CoversTo { get; set; }
    public AiValueSuggestion<bool>? UntilFurtherNotice { get; set; }

    public AiValueSuggestion<FitNoteVerdict>? Verdict { get; set; }

    public AiValueSuggestion<bool>? AdvisesPhasedReturn { get; set; }
    public AiValueSuggestion<bool>? AdvisesAmendedDuties { get; set; }
    public AiValueSuggestion<bool>? AdvisesAlteredHours { get; set; }
    public AiValueSuggestion<bool>? AdvisesWorkplaceAdaptations { get; set; }
    /// <summary>
    /// These text properties are plain nullable strings rather than AiValueSuggestion wrappers, and
    /// stay null until set.
    /// </summary>
    public string? AdviceComment { get; set; }

    public AiValueSuggestion<bool>? ReassessmentRequired { get; set; }

    public string? PatientName { get; set; }
    public string? ConditionAsWritten { get; set; }
    public string? IssuerNameAndRole { get; set; }
}
