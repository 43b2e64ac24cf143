/*
 * Read-side poll record holding the question, closing settings, vote totals and option list; both
 * list properties start as empty lists, not null.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

public record BuzzPollForGet
{
    public Guid Id { get; set; }
    public string? Question { get; set; }
    public bool AllowMultiple { get; set; }
    public DateTimeOffset? ClosesOn { get; set; }
    public bool IsClosed { get; set; }
    public int TotalVotes { get; set; }
    public int TotalVoters { get; set; }
    /// <summary>
    /// A single nullable option id sits beside the list form below; nothing in this record keeps
    /// the two consistent.
    /// </summary>
    public Guid? MyVoteOptionId { get; set; }
    public List<Guid> MyVoteOptionIds { get; set; } = new();
    public List<BuzzPollOptionForGet> Options { get; set; } = new();
}
