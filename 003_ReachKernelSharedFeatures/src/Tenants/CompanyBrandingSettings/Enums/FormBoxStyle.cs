using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Tenants.CompanyBrandingSettings.Enums;

/// <summary>
/// How the input boxes of a branded form are drawn.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum FormBoxStyle
{
    Boxed,
    Rounded,
    Underlined,
}
