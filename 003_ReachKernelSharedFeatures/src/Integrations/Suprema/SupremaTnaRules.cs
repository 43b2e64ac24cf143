using Reach.Kernel.Shared.Features.Integrations.Suprema.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.Suprema;

/// <summary>
/// T&amp;A button rules: key range, label length and whether the selected
/// mode uses a fixed key.
/// </summary>
public static class SupremaTnaRules
{
    /// <summary>
    /// The lowest button key: a button key is 1–16.
    /// </summary>
    public const int MinimumKey = 1;

    /// <summary>The highest button key.</summary>
    public const int MaximumKey = 16;

    /// <summary>
    /// A fixed descriptive label is at most 16 characters.
    /// </summary>
    public const int MaximumLabelLength = 16;

    /// <summary>
    /// Only TnaMode.Fixed uses a fixed key; every other mode returns false.
    /// </summary>
    public static bool UsesFixedKey(TnaMode mode) => mode == TnaMode.Fixed;

    /// <summary>
    /// Both ends are inclusive, so 1 and 16 pass while 0 and 17 fail.
    /// </summary>
    public static bool IsKeyInRange(int key) =>
        key >= MinimumKey && key <= MaximumKey;
}
