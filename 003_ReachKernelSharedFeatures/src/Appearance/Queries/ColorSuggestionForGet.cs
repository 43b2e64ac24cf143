namespace Reach.Kernel.Shared.Features.Appearance.Queries;
/// <summary>
/// A single colour pair, the reason it is a candidate and its contrast ratio.
/// </summary>
public class ColorSuggestionForGet
{
    public string BackgroundColor { get; set; } = null!;

    public string ForegroundColor { get; set; } = null!;

    public string Reason { get; set; } = null!;

    /// <summary>
    /// Contrast between the background and the foreground in this pair.
    /// </summary>
    public double ContrastRatio { get; set; }
}
