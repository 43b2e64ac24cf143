using System;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro;

/// <summary>
/// Which of the company's defaults answers for a value Evvarex leaves blank
/// for a worker.
/// </summary>
public class EvvarexProPeopleChoices
{
    /// <summary>The employment policy Reach falls back to for a worker Evvarex does not assign one to.</summary>
    public Guid? EmploymentPolicyId { get; set; }

    /// <summary>The title Reach puts on a worker Evvarex lists no title for.</summary>
    public Guid? TitleWhenMissingId { get; set; }

    /// <summary>The gender Reach puts on a worker Evvarex lists no gender for.</summary>
    public Guid? GenderWhenMissingId { get; set; }

    /// <summary>The site Reach puts on a worker Evvarex does not assign one to.</summary>
    public Guid? SiteWhenMissingId { get; set; }
}
