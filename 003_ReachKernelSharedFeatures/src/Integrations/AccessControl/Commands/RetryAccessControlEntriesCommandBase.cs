/*
 * Base for retry commands; Ids starts as an empty list rather than null.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Commands;

public abstract class RetryAccessControlEntriesCommandBase
{
    public List<Guid> Ids { get; set; } = [];
}
