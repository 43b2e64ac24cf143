using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Queries;

/// <summary>
/// The choices the people pass asks for that the Evvarex records do not
/// give: the employment setting each person is filed under, and the values
/// to fall back on where the Evvarex record has none.
/// </summary>
public class EvvarexProPeopleChoicesForGet
{
    /// <summary>The employment setting people are filed under.</summary>
    public IdNameForGet? EmploymentPolicy { get; set; }

    /// <summary>The Title a person is given where the Evvarex record has none.</summary>
    public IdNameForGet? TitleWhenMissing { get; set; }

    /// <summary>The Gender a person is given where the Evvarex record has none.</summary>
    public IdNameForGet? GenderWhenMissing { get; set; }

    /// <summary>The Site a person is given where the Evvarex record has none.</summary>
    public IdNameForGet? SiteWhenMissing { get; set; }

    /// <summary>How many people the export contains.</summary>
    public int PeopleCount { get; set; }

    /// <summary>How many of those have no Title.</summary>
    public int PeopleWithoutTitleCount { get; set; }

    /// <summary>How many of those have no Gender.</summary>
    public int PeopleWithoutGenderCount { get; set; }

    /// <summary>How many of those have no Site.</summary>
    public int PeopleWithoutSiteCount { get; set; }
}
