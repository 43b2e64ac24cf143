namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.People;

/// <summary>
/// The fields shared by roaring at a batch of people and seeing what a roar at it would reach.
/// </summary>
public abstract class CompanyDocumentReminderCommandBase
{
    /// <summary>
    /// A cry to two hundred would send two hundred unbatched mail and would not have been typed at all.
    /// </summary>
    public const int MaxPeople = 100;

    /// <summary>
    /// Callers should hold this to MaxPeople or fewer. Duplicates and an empty list are not
    /// rejected here.
    /// </summary>
    public List<Guid> EmployeeIds { get; init; } = [];
}
