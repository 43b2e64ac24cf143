/*
 * Read model for one problem found during an access-control sync run, naming the external entity
 * and the reason.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Integrations.AccessControl.Enums;
using Reach.Kernel.Shared.Features.Integrations.Enums;
using System;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;

public record AccessControlSyncRunIssueForGet : IHasId
{
    public Guid Id { get; set; }
    public ExternalEntityType EntityType { get; set; }
    /// <summary>
    /// ExternalId and Name default to empty strings rather than null.
    /// </summary>
    public string ExternalId { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public AccessControlSyncIssueReason Reason { get; set; }
}
