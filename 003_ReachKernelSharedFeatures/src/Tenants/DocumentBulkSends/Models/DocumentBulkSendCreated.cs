namespace Reach.Kernel.Shared.Features.Tenants.DocumentBulkSends.Models;

/// <summary>
/// What comes back once a bulk send has been created.
/// </summary>
public class DocumentBulkSendCreated
{
    /// <summary>
    /// The id of the new bulk send.
    /// </summary>
    public Guid Id { get; set; }
}
