/*
 * String constants for fit note upload outcomes, each value equal to its name.
 */
namespace Reach.Kernel.Shared.Features.Ess;

public static class EssFitNoteUploadOutcome
{
    public const string Sent = "Sent";

    public const string Checking = "Checking";
}
