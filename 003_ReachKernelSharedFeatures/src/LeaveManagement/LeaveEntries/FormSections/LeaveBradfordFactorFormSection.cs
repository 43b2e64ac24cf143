/*
 * Declares the four text field names of a Bradford Factor form section, each built once through
 * the internal prefillable text builder. The section reports these names through FieldNames and is
 * tied to one employee.
 */
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.FormSections;

/// <summary>
/// FieldNames builds a fresh collection on every read, listing the four names in declaration order.
/// A name added to Fields is only reported if it is also added there.
/// </summary>
public class LeaveBradfordFactorFormSection : IEmployeeFormSection
{
    // Prefillable text field names for the Bradford Factor score and its inputs.
    public static class Fields
    {
        public static readonly string Score = FormFieldBuilder.Text.Internal.Prefillable("bradfordfactorscore");
        public static readonly string Months = FormFieldBuilder.Text.Internal.Prefillable("bradfordfactormonths");
        public static readonly string Absences = FormFieldBuilder.Text.Internal.Prefillable("bradfordfactorabsences");
        public static readonly string Days = FormFieldBuilder.Text.Internal.Prefillable("bradfordfactordays");
    }

    /// <inheritdoc />
    public IReadOnlyCollection<string> FieldNames => [Fields.Score, Fields.Months, Fields.Absences, Fields.Days];

    /// <inheritdoc />
    public Guid EmployeeId { get; set; }
}
