namespace Reach.Kernel.Shared.Common.Extensions;

public static class StringExtensions
{
    /// <summary>Joins the texts with ", ".</summary>
    public static string CommaJoin(this IEnumerable<string> values) => string.Join(", ", values);
}
