/*
 * Holds tag limits and case-insensitive helpers that clean tag lists and test membership.
 */
namespace Reach.Kernel.Shared.Features.Tenants.MediaLibrary;

public static class MediaItemTagRules
{
	public const int MaxTags = 10;
	public const int MaxTagLength = 100;

	// Trims whitespace, drops blanks, and removes duplicates case-insensitively,
	// keeping the first-seen form.
	public static List<string> Normalise(IEnumerable<string> tags) =>
		(tags ?? [])
			.Where(tag => !string.IsNullOrWhiteSpace(tag))
			.Select(tag => tag.Trim())
			.Distinct(StringComparer.OrdinalIgnoreCase)
			.ToList();

	/// <summary>
	/// Only the probe is trimmed, so stored tags should already be normalised; a null list yields
	/// false.
	/// </summary>
	public static bool Contains(IEnumerable<string> tags, string tag) =>
		(tags ?? []).Any(existing => string.Equals(existing, tag?.Trim(), StringComparison.OrdinalIgnoreCase));
}
