/*
 * Read-side poll option carrying its id, text, sort position and current vote count.
 */
using System;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

public record BuzzPollOptionForGet
{
    public Guid Id { get; set; }
    public string? Text { get; set; }
    public int SortOrder { get; set; }
    public int VoteCount { get; set; }
}
