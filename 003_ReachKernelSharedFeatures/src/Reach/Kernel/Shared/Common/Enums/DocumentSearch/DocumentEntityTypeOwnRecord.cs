using Reach.Kernel.Shared.Common.Enums.DocumentSearch;

namespace Reach.Kernel.Shared.Common.Enums.DocumentSearch;

/// <summary>
/// The rules decided by <see cref="DocumentEntityType"/> alone.
/// </summary>
public static class DocumentEntityTypeOwnRecord
{
    /// <summary>
    /// True when a type's record is about leave or absence.
    /// </summary>
    /// <param name="kind">The record's type.</param>
    /// <returns>True for a leave entry or a fit note.</returns>
    public static bool IsLeave(DocumentEntityType kind) =>
        kind is DocumentEntityType.LeaveEntry or DocumentEntityType.FitNote;

    /// <summary>
    /// True when a type's record is a pay or employment record.
    /// </summary>
    /// <param name="kind">The record's type.</param>
    /// <returns>True when it is a pay or employment record.</returns>
    public static bool IsPayAndEmployment(DocumentEntityType kind) => kind is
        DocumentEntityType.Bank or DocumentEntityType.Benefit or
        DocumentEntityType.Employment or DocumentEntityType.PensionScheme or
        DocumentEntityType.Salary;
}
