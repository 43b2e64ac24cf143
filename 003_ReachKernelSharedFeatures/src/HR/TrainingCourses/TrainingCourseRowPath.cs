using System.Globalization;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses;

/// <summary>
/// Shared row-local error-key shape for the course-edit list rows (its
/// criteria editions and its authorised providers). The validator that
/// WRITES the failures and the <c>RowKey</c> each row control READS with
/// both use it, so the two cannot drift apart. Keys take the form
/// <c>&lt;Coll&gt;[index].&lt;Prop&gt;</c>.
/// </summary>
public static class TrainingCourseRowPath
{
    /// <summary>
    /// Collection prefix of every edition row key; renaming it changes keys the validator writes
    /// and row controls read, so both sides move together only through this constant.
    /// </summary>
    public const string Editions = "Editions";
    /// <summary>
    /// Collection prefix for authorised-provider row keys, shared the same way as Editions.
    /// </summary>
    public const string Providers = "Providers";

    /// <summary>The error key of an edition row's one field: <c>Editions[2].Title</c>.</summary>
    public static string ForEdition(int edition, string propertyName)
        => $"{Editions}[{edition.ToString(CultureInfo.InvariantCulture)}].{propertyName}";
}
