/*
 * Holds the accident free-text fields an AI suggestion is built from, along with a minimum
 * description length of 15, and reduces them to an evidence hash.
 */
using Reach.Kernel.Shared.Features.AiChat;
using Reach.Kernel.Shared.Features.AiChat.Suggestions;

namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Commands;

public class SuggestAccidentCommandBase : AiSuggestionCommandBase
{
    public const int MinimumDescriptionLength = 15;

    public string? Description { get; set; }

    public string? Witnesses { get; set; }

    public string? ActionsTaken { get; set; }

    public string? InjuredPersonAccount { get; set; }

    public string? ExactLocation { get; set; }

    public string? EquipmentDescription { get; set; }

    public string? InvestigationFindings { get; set; }

    public string? RootCause { get; set; }

    public bool HospitalVisitRequired { get; set; }

    /// <summary>
    /// Packs each field into a string dictionary keyed by its property name, then hands it to
    /// Compute. The bool goes through Format first because the dictionary only holds strings. A
    /// field that is left out of this dictionary plays no part in the hash.
    /// </summary>
    public string EvidenceHash() =>
        AiSuggestionEvidenceHash.Compute(new Dictionary<string, string?>
        {
            ["Description"] = Description,
            ["Witnesses"] = Witnesses,
            ["ActionsTaken"] = ActionsTaken,
            ["InjuredPersonAccount"] = InjuredPersonAccount,
            ["ExactLocation"] = ExactLocation,
            ["EquipmentDescription"] = EquipmentDescription,
            ["InvestigationFindings"] = InvestigationFindings,
            ["RootCause"] = RootCause,
            ["HospitalVisitRequired"] = AiSuggestionEvidenceHash.Format(HospitalVisitRequired)
        });
}
