/*
 * Holds a poll's question, its option texts and whether it is closed.
 */
namespace Reach.Kernel.Shared.Features.Tenants.WallScreens;

public record WallPollForGet
{
    public string Question { get; set; }
    public List<string> Options { get; set; } = [];
    public bool IsClosed { get; set; }
}
