/*
 * Optional background and foreground color strings for an item's appearance.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IHasAppearance
{
    string? BackgroundColor { get; set; }
    string? ForegroundColor { get; set; }
}
