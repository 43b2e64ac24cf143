namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

/// <summary>
/// Request for creating a Biostar user. Only disabled vs. enabled is selectable — the start
/// and expiry dates are the BioStar defaults.
/// </summary>
public class CreateBiostarUserRequest
{
    /// <summary>
    /// On create, this is the fallback return id, parsed with NumberStyles.None, so digits only.
    /// </summary>
    public string UserId { get; set; } = string.Empty;

    public string Name { get; set; } = string.Empty;

    public int UserGroupId { get; set; } = 1;

    public bool Disabled { get; set; }
}
