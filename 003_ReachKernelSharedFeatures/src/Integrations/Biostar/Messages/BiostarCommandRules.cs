/*
 * Fixed limits for Biostar commands: a five-minute time to live, a fifteen-minute apply limit and
 * a cap on reply size of 200 kilobytes, cast to int.
 */
using Reach.Kernel.Shared.Common.Extensions;

namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

public static class BiostarCommandRules
{
    public static readonly TimeSpan TimeToLive = TimeSpan.FromMinutes(5);

    public static readonly TimeSpan ApplyTimeLimit = TimeSpan.FromMinutes(15);

    public static readonly int MaxReplyBytes = (int)200.Kilobytes();
}
