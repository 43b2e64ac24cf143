namespace Reach.Kernel.Shared.Features.HR.Employees.Acknowledgements.Queries;

/// <summary>
/// The curriculum clause an acknowledgement is for. Its wording is read through
/// AcknowledgementRules.WordingOf(Title, Description).
/// </summary>
public record ClauseForAcknowledgementForGet
{
    public Guid Id { get; set; }
    public string Title { get; set; } = null!;
    public string? Description { get; set; }
}
