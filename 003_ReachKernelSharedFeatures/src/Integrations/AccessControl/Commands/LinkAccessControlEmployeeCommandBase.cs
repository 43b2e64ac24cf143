/*
 * Base for commands that link an external ID to an employee GUID, optionally replacing a link.
 */
using System;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Commands;

public abstract class LinkAccessControlEmployeeCommandBase
{
    public string ExternalId { get; set; } = string.Empty;
    public Guid EmployeeId { get; set; }
    public bool ReplaceUserLink { get; set; }
}
