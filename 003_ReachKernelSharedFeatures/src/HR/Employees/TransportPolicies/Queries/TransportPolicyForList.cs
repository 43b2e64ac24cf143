/*
 * Gives one row of a transport policy list: id, name, fallback flag, retired flag and linked
 * organizations. Its shape meets three shared interfaces.
 */
using System;
using System.Collections.Generic;

using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.TransportPolicies.Queries;

public record TransportPolicyForList : IHasIdName, IHasRetired, IHasOrganizations
{
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;
    public bool IsFallback { get; set; }

    public bool IsRetired { get; set; }
    public List<OrganizationForList> Organizations { get; set; } = new();
}
