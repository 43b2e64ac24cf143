using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.FormSections;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums;
using Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries;

/// <summary>
///     Which return-to-work form belongs to which reason. Sickness and long-term sickness each have
///     a second form that is the Bradford factor record.
/// </summary>
public static class ReturnToWorkForms
{
    /// <summary>Which reason an interview form belongs to, or <c>null</c> if the form is not one.</summary>
    public static ReturnToWorkType? KindOf(PersonnelFormKind form) =>
        Forms.Where(entry => entry.Form == form)
             .Select(entry => (ReturnToWorkType?)entry.Kind)
             .FirstOrDefault();

    /// <summary>Whether the form is the Bradford factor record rather than the interview report itself.</summary>
    public static bool ShowsBradfordFactor(PersonnelFormKind form) =>
        Forms.Any(entry => entry.Form == form && entry.Bradford);

    /// <summary>Which fields a held interview must fill in for the reason.</summary>
    public static IReadOnlyList<string> BoxesAHeldInterviewNeeds(ReturnToWorkType kind)
    {
        // The actual return date is always required, whatever the reason; the other two boxes
        // follow from which questions the form asks.
        var boxes = new List<string> { LeaveReturnToWorkFormSection.Fields.ActualReturnDate };
        // Only sickness and long-term sickness add the fitness outcome, so a Bradford form maps to
        // the same boxes as its interview form.
        if (ReturnToWorkQuestions.AsksAboutHealth(kind)) boxes.Add(LeaveReturnToWorkFormSection.Fields.FitnessOutcome);
        if (ReturnToWorkQuestions.AsksAboutAnUnauthorisedAbsence(kind)) boxes.Add(LeaveReturnToWorkFormSection.Fields.UnauthorisedAbsenceOutcome);
        return boxes;
    }

    /// <summary>
    /// Each Bradford form repeats the kind of an interview form, so a kind maps to two forms while
    /// each form maps to one kind; KindOf relies on every form appearing once.
    /// </summary>
    private static readonly (ReturnToWorkType Kind, bool Bradford, PersonnelFormKind Form)[] Forms =
    [
        (ReturnToWorkType.Sickness, false, PersonnelFormKind.ReturnToWork),
        (ReturnToWorkType.LongTermSickness, false, PersonnelFormKind.ReturnToWorkLongTermSickness),
        (ReturnToWorkType.FamilyLeave, false, PersonnelFormKind.ReturnToWorkFamilyLeave),
        (ReturnToWorkType.UnauthorisedAbsence, false, PersonnelFormKind.ReturnToWorkUnauthorisedAbsence),
        (ReturnToWorkType.General, false, PersonnelFormKind.ReturnToWorkGeneral),
        (ReturnToWorkType.Sickness, true, PersonnelFormKind.ReturnToWorkBradfordFactor),
        (ReturnToWorkType.LongTermSickness, true, PersonnelFormKind.ReturnToWorkLongTermSicknessBradfordFactor),
    ];
}
