using System;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;

/// <summary>
/// One row of the candidate-discard preview. The server query is a bulk-discard preview
/// with two possible refusal reasons (<c>not_discardable</c>/<c>already_discarded</c>).
/// </summary>
public record DeviceCandidateDiscardPreviewRow
{
    /// <summary>
    /// The candidate Id, echoed back so the client can tie each row of the preview to its
    /// selection (and enumerate exactly which rows are allowed vs refused).
    /// </summary>
    public Guid DeviceCandidateId { get; set; }

    /// <summary>
    /// Whether this row passes every guard a real discard attempt would (an exact
    /// <c>New</c> active row for which no device already exists). When <c>true</c>, <see cref="RefusalCode"/> is <c>string.Empty</c>; when <c>false</c>, it carries the specific refusing guard code.
    /// </summary>
    public bool CanDiscard { get; set; }

    /// <summary>
    /// Empty when <see cref="CanDiscard"/> is <c>true</c>; otherwise one of the two
    /// refusal codes: <c>not_discardable</c> or <c>already_discarded</c>.
    /// </summary>
    public string RefusalCode { get; set; } = string.Empty;
}
