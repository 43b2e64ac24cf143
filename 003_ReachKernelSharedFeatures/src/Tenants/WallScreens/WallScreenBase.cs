/*
 * Response shapes for wall screens: a paged list of screens, and a feed that carries the company's
 * display settings, the posts to rotate through and the organization chart people. Each post nests
 * its people, pictures and links as lists, and may also carry a single event and a single poll.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.OrganizationChart.Queries;
using Reach.Kernel.Shared.Features.Tenants.Buzzes.Enums;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.WallScreens;

// ── Response records ──────────────────────────────────────────────────────────

public record GetWallScreensResponse
{
    public PagedList<WallScreenForGet> WallScreens { get; set; }
}

public record WallFeedForGet
{
    public string  CompanyName           { get; set; } = "";
    public string? CompanyLogoUri        { get; set; }
    public string  Language              { get; set; } = "";
    public WallScreenLook Look           { get; set; }
    public int     SecondsPerPost        { get; set; }
    /// <summary>
    /// These lists start empty, so a feed built without posts or chart people serializes as []
    /// rather than null.
    /// </summary>
    public List<WallPostForGet> Posts        { get; set; } = [];
    public List<OrganizationChartPerson> ChartPeople { get; set; } = [];
}

public record WallPostForGet
{
    public Guid     Id            { get; set; }
    /// <summary>
    /// The converter writes BuzzType as the enum member's name instead of its number. Renaming a
    /// member therefore changes the JSON that clients receive.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public BuzzType BuzzType      { get; set; }
    public string   Title         { get; set; } = "";
    public string?  Subtitle      { get; set; }
    public string?  Content       { get; set; }
    public bool     IsPinned      { get; set; }
    public string?  AuthorName    { get; set; }
    public string?  AuthorPhotoUri { get; set; }
    public DateTimeOffset PostedOn { get; set; }
    public List<WallPersonForGet>  People   { get; set; } = [];
    public List<WallPictureForGet> Pictures { get; set; } = [];
    public List<WallLinkForGet>    Links    { get; set; } = [];
    public WallEventForGet?          Event { get; set; }
    public WallPollForGet?           Poll  { get; set; }
}

public record WallPersonForGet
{
    public string  Name     { get; set; }
    public string? PhotoUri { get; set; }
}

public record WallPictureForGet
{
    public string Uri     { get; set; }
    public string Caption { get; set; }
}
