using Reach.Kernel.Shared.Features.Ess.Enums;

namespace Reach.Kernel.Shared.Features.Ess.Invitations.Queries;

/// <summary>
/// Represents the current ESS access status for an employee.
/// </summary>
public record EssAccessForGet
{
    /// <summary>
    /// Gets or sets the ESS access status.
    /// </summary>
    public EssAccessStatus Status { get; set; }

    /// <summary>
    /// Gets or sets the linked Reach user id.
    /// </summary>
    public Guid? UserId { get; set; }

    /// <summary>
    /// Gets or sets the linked username.
    /// </summary>
    public string? Username { get; set; }

    /// <summary>
    /// Gets or sets the linked login email.
    /// </summary>
    public string? Email { get; set; }

    /// <summary>
    /// Gets or sets the latest invitation timestamp.
    /// </summary>
    public DateTimeOffset? InvitedOn { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the employee has a work email on file.
    /// </summary>
    public bool HasWorkEmail { get; set; }
}
