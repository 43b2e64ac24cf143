/*
 * Tells whether any scope in a list falls in the health slice; null lists or entries never match,
 * and a scope matches a health scope exactly or as an ordinal dotted child, so
 * "…Accidents.Reports" matches but "…AccidentsArchive" does not.
 */
namespace Reach.Kernel.Shared.Features.Tenants.ContentChecks;

/// <summary>
/// Scopes a content-policy check can scan. <c>Menu.HR.Personnel.HealthAndSafety.*</c> is the health slice.
/// </summary>
public static class ContentCheckScopes
{
    private static readonly string[] HealthRecordScopes =
    [
        "Menu.HR.Personnel.HealthAndSafety.HealthAssessment",
        "Menu.HR.Personnel.HealthAndSafety.Disabilities",
        "Menu.HR.Personnel.HealthAndSafety.Accidents",
        "Menu.HR.Personnel.HealthAndSafety.MentalWellbeings"
    ];

    public static bool IsHealthRecord(IEnumerable<string>? scopes) =>
        (scopes ?? []).Any(scope => scope is not null
            && HealthRecordScopes.Any(health => scope == health || scope.StartsWith(health + ".", StringComparison.Ordinal)));
}
