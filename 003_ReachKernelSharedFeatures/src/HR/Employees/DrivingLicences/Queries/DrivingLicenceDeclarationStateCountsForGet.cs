namespace Reach.Kernel.Shared.Features.HR.Employees.DrivingLicences.Queries;

/// <summary>
/// Count breakdown by driving licence declaration state for an employee. Each count mirrors the
/// corresponding <c>DrivingLicenceDeclarationStateForGet</c> case.
/// </summary>
public record DrivingLicenceDeclarationStateCountsForGet
{
    /// <summary>
    /// Total number of driving licence declarations for the employee, regardless of state.
    /// </summary>
    public int All { get; set; }

    /// <summary>
    /// Count of declarations whose state is <c>DrivingLicenceDeclarationStateForGet.Recorded</c>.
    /// </summary>
    public int Recorded { get; set; }

    /// <summary>
    /// Count of declarations whose state is <c>DrivingLicenceDeclarationStateForGet.Invalidated</c>.
    /// </summary>
    public int Invalidated { get; set; }

    /// <summary>
    /// Count of declarations whose state is <c>DrivingLicenceDeclarationStateForGet.ErasurePending</c>.
    /// </summary>
    public int ErasurePending { get; set; }

    /// <summary>
    /// Count of declarations whose state is <c>DrivingLicenceDeclarationStateForGet.Erased</c>.
    /// </summary>
    public int Erased { get; set; }
}
