namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

using Reach.Kernel.Shared.Common.Models.StructuredFilter;

/// <summary>
/// One employee in the mention autocomplete list.
/// </summary>
public class BuzzMentionCandidate
{
    /// <summary>
    /// Gets or sets the Employee identifier.
    /// </summary>
    public Guid EmployeeId { get; set; }

    /// <summary>
    /// Gets or sets the display name.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Gets or sets the supporting detail (job title or user e-mail), shown beneath the name.
    /// </summary>
    public string? Detail { get; set; }
}

/// <summary>
/// The search-as-you-type request for the mention autocomplete.
/// </summary>
public class BuzzMentionSearch
{
    /// <summary>
    /// Gets or sets the characters typed after the "@".
    /// </summary>
    public string Search { get; set; }

    /// <summary>
    /// Gets or sets the claims narrowing the list – the author's, posted to preview; unassigned when
    /// editing later.
    /// </summary>
    public List<StructuredFilterClaimForAdd> Claims { get; set; } = [];

    /// <summary>
    /// Gets or sets the Buzz being edited, so its own audience is pre-selected in the picker; unassigned
    /// while still on the composing screen.
    /// </summary>
    public Guid? BuzzId { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the author's reports' reports are included; only read
    /// while composing, as the posted set records which tier the author chose.
    /// </summary>
    public bool IncludeIndirectReports { get; set; }
}
