namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

/// <summary>
/// Request for updating a Biostar user.
/// </summary>
public class UpdateBiostarUserRequest
{
    /// <summary>
    /// Null, empty or whitespace leaves the name as it is; this field cannot clear it.
    /// </summary>
    public string? Name { get; set; }

    public int? UserGroupId { get; set; }

    public bool? Disabled { get; set; }

    /// <summary>
    /// Desired start of the validity range.
    /// </summary>
    public DateTimeOffset? StartDateTime { get; set; }

    /// <summary>
    /// Desired expiry of the validity range.
    /// </summary>
    public DateTimeOffset? ExpiryDateTime { get; set; }
}
