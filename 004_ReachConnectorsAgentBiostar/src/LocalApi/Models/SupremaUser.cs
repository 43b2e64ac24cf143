namespace Reach.Connectors.Agent.Biostar.LocalApi.Models;

/// <summary>
/// A BioStar user as the user client parses it from <c>{"User":{...}}</c> or a
/// <c>UserCollection</c> row. The credential counts stay null when BioStar did not send them.
/// </summary>
public class SupremaUserRoot
{
    public string? UserId { get; set; }

    public string Name { get; set; } = string.Empty;

    public string? Email { get; set; }

    public bool Disabled { get; set; }

    public DateTimeOffset? StartDateTime { get; set; }

    public DateTimeOffset? ExpiryDateTime { get; set; }

    /// <summary>Groups given to the user itself (<c>access_groups</c>).</summary>
    public List<SupremaUserAccessGroup> DirectAccessGroups { get; set; } = new();

    /// <summary>Groups that come from the user's user group (<c>access_groups_in_user_group</c>).</summary>
    public List<SupremaUserAccessGroup> InheritedAccessGroups { get; set; } = new();

    public int? FingerprintTemplateCount { get; set; }

    public int? FaceCount { get; set; }

    public int? VisualFaceCount { get; set; }

    public int? CardCount { get; set; }

    public bool? PinExists { get; set; }

    /// <summary>Direct then inherited group ids, each once.</summary>
    public List<int> AllAccessGroupIds
        => DirectAccessGroups.Concat(InheritedAccessGroups).Select(group => group.Id).Distinct().ToList();
}

public class SupremaUserAccessGroup
{
    public int Id { get; set; }

    public string Name { get; set; } = string.Empty;
}

/// <summary>One page of <c>POST /api/users/search</c>.</summary>
public class BiostarUserPage
{
    public int Total { get; set; }

    public List<SupremaUserRoot> Users { get; set; } = new();
}
