namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary.Suggestions;

/// <summary>
/// What a reading of a file is allowed to say. Filtering on the way out, rather than trusting the prompt.
/// </summary>
public static class MediaItemSuggestionRules
{
    /// <summary>
    /// These caps are the lengths and counts a suggestion is cut to on the way out, whatever the
    /// reading returned.
    /// </summary>
    public const int MaxNameLength = 255;
    public const int MaxDescriptionLength = 500;
    public const int MaxSuggestedTags = 5;
    /// <summary>
    /// At most two of the five suggested tags may be tags the company does not yet have.
    /// </summary>
    public const int MaxNewTags = 2;

/// <summary>
/// The feature keys that mark a file as Protected Health Information. A file linked to any of them is never read in a cloud lane — the section does not block this page on it the way it blocks questions to the robot, because typing a name should not steal focus, but the suggestion never leaves the model.
/// </summary>
public static readonly IReadOnlySet<string> HealthRecordFeatureKeys =
    new HashSet<string>(StringComparer.Ordinal)
{
    "Menu.HR.Personnel.HealthAndSafety.HealthAssessment",
    "Menu.HR.Personnel.HealthAndSafety.Disabilities",
    "Menu.HR.Personnel.HealthAndSafety.Accidents",
    "Menu.HR.Personnel.HealthAndSafety.MentalWellbeings"
};

    /// <summary>
    /// Whether any of the company's feature links puts the file on a health-record subject. Prefix matching is deliberate — a file can link a feature and every child beneath it, and that child is a key the assistant has never seen by name.
    /// </summary>
    public static bool IncludesHealthRecord(IEnumerable<string> featureKeys)
    {
        // A null sequence counts as no links, and blank keys are dropped before matching. Adding
        // the dot means a key such as "Menu.HR.Personnel.HealthAndSafety.AccidentsArchive" does
        // not match, while "Menu.HR.Personnel.HealthAndSafety.Accidents.Log" does. Matching is
        // ordinal, so case must match exactly.
        return (featureKeys ?? Array.Empty<string>())
            .Where(key => !string.IsNullOrWhiteSpace(key))
            .Select(key => key.Trim())
            .Any(key => HealthRecordFeatureKeys
                .Any(health => key == health || key.StartsWith(health + ".", StringComparison.Ordinal)));
    }
}
