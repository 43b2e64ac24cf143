/*
 * Write-side poll option; its nullable Id lets an option be sent without one.
 */
using System;

namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

public record BuzzPollOptionForSet
{
    public Guid? Id { get; set; }
    public string? Text { get; set; }
    public int SortOrder { get; set; }
}
