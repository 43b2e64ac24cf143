/*
 * AI suggestions for accident fields, each optional, wrapped as value or lookup suggestions.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Queries;

public class AccidentSuggestionForGet : AiSuggestionForGetBase
{
    public AiValueSuggestion<AccidentSeverity>? Severity { get; set; }

    /// <summary>
    /// The suggestion is a list of values, while AccidentCommandBase.BodyParts holds a single
    /// AccidentBodyParts value.
    /// </summary>
    public AiValueSuggestion<List<AccidentBodyParts>>? BodyParts { get; set; }

    /// <summary>
    /// A lookup list covers injuries, since an accident can carry several of them.
    /// </summary>
    public AiLookupListSuggestion? Injuries { get; set; }

    public AiLookupSuggestion? AccidentCauseType { get; set; }

    public AiValueSuggestion<bool>? RiddorReportable { get; set; }

    public AiValueSuggestion<RiddorCategory>? RiddorCategory { get; set; }

    public AiValueSuggestion<bool>? InvestigationRequired { get; set; }

    public AiValueSuggestion<bool>? IsLostTimeAccident { get; set; }

    public AiValueSuggestion<int>? DaysLost { get; set; }
}
