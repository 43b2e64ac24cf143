/*
 * Carries AI-suggested values for a disability's category, condition name and permanence on top of
 * the shared suggestion base, each left null unless set.
 */
using Reach.Kernel.Shared.Features.AiChat.Suggestions;
using Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Queries;

public class DisabilitySuggestionForGet : AiSuggestionForGetBase
{
    public AiValueSuggestion<DisabilityCategory>? DisabilityCategory { get; set; }
    public string? ConditionName { get; set; }
    public AiValueSuggestion<bool>? IsConditionPermanent { get; set; }
}
