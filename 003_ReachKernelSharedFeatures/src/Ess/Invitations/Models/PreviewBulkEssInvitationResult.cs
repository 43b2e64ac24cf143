/*
 * Carries per-employee preview outcomes for a bulk ESS invitation, each with eligibility, resend
 * and error details.
 */
namespace Reach.Kernel.Shared.Features.Ess.Invitations.Models;

public record PreviewBulkEssInvitationResult(
    List<EssInvitationPreviewResult> Results
);

public record EssInvitationPreviewResult
{
    public Guid EmployeeId { get; set; }
    public bool CanInvite { get; set; }
    public bool WillResend { get; set; }
    /// <summary>
    /// Starts as an empty list, so errors can be added without a null check.
    /// </summary>
    public List<string> Errors { get; set; } = new();
}
