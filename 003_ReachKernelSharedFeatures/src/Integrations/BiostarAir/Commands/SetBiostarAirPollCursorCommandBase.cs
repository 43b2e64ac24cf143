/*
 * Base for commands carrying the UTC start time of a Biostar Air poll cursor.
 */
namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir.Commands;

public abstract class SetBiostarAirPollCursorCommandBase
{
    public DateTimeOffset StartAtUtc { get; set; }
}
