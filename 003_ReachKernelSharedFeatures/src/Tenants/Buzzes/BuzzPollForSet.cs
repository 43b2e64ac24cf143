/*
 * Write-side poll record with a question, a multiple-choice flag, an optional close time and an
 * options list that starts empty, not null.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

public record BuzzPollForSet
{
    public string? Question { get; set; }
    public bool AllowMultiple { get; set; }
    public DateTimeOffset? ClosesOn { get; set; }
    public List<BuzzPollOptionForSet> Options { get; set; } = new();
}
