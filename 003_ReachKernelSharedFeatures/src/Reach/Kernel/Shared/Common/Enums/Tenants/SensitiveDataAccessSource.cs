using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.Tenants;

/// <summary>
/// Where a sensitive reveal happened — <see cref="Web"/> is the staff editor's interactive reveal.
/// The wire convention serialises the NAME — <see cref="Api"/> MUST serialise as <c>"Api"</c>, never 1.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum SensitiveDataAccessSource
{
	/// <summary>
	/// Web is 0, so a default source reads as the interactive web reveal; the other paths must set
	/// their own.
	/// </summary>
	Web = 0,
	Api = 1,
	Support = 2,   // Support tenant-access slice.
	Assistant = 3  // The AI assistant reading sensitive data.
}
