/*
 * Fixed rules that treat company branding apart from every other appearance kind, plus two numeric
 * limits.
 */
using Reach.Kernel.Shared.Features.Appearance.Enums;

namespace Reach.Kernel.Shared.Features.Appearance;

public static class AppearanceRules
{
    public const int LookWantedLength = 100;

    public const int MaximumSuggestions = 4;

    public static bool NeedsName(AppearanceKind kind) => kind != AppearanceKind.CompanyBranding;

    public static bool MustStandApart(AppearanceKind kind) => kind != AppearanceKind.CompanyBranding;

    public static bool IsPrintedOnPaper(AppearanceKind kind) => kind == AppearanceKind.CompanyBranding;

    /// <summary>
    /// Company branding has only the two form colour fields, and every other kind has only the chip
    /// field, so HasField(CompanyBranding, Chip) is false.
    /// </summary>
    public static bool HasField(AppearanceKind kind, AppearanceField field) => kind == AppearanceKind.CompanyBranding ? field == AppearanceField.FormMainColor || field == AppearanceField.FormSecondColor : field == AppearanceField.Chip;
}
