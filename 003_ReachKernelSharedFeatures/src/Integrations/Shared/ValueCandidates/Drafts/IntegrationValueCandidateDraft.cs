using System.Text.Json.Serialization;

using Reach.Kernel.Shared.Features.HR.Sites;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons;

namespace Reach.Kernel.Shared.Features.Integrations.Shared.ValueCandidates.Drafts;

/// <summary>
/// The payload for creating the counterpart of a Time-ware value.
/// </summary>
[JsonPolymorphic(TypeDiscriminatorPropertyName = "$type")]
[JsonDerivedType(typeof(SiteCandidateDraft), "site")]
[JsonDerivedType(typeof(LeaveReasonCandidateDraft), "leave-reason")]
[JsonDerivedType(typeof(NamedCandidateDraft), "named")]
public abstract record IntegrationValueCandidateDraft;

/// <summary>
/// A site to create for a Time-ware value.
/// </summary>
public sealed record SiteCandidateDraft(SiteDraft Site) : IntegrationValueCandidateDraft;

/// <summary>
/// A leave reason to create for a Time-ware value.
/// </summary>
public sealed record LeaveReasonCandidateDraft(LeaveReasonDraft LeaveReason) : IntegrationValueCandidateDraft
{
    /// <summary>
    /// Kept beside the leave reason draft so these flags travel together with it in one payload.
    /// </summary>
    public bool CountsInHours { get; init; }

    public bool IsWorkTime { get; init; }
}

/// <summary>
/// A value carrying only its name.
/// </summary>
/// <param name="Name">
/// The name of the value.
/// </param>
public sealed record NamedCandidateDraft(string Name) : IntegrationValueCandidateDraft;
