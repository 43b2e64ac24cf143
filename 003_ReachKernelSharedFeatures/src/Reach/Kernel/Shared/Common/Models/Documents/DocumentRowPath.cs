using System.Globalization;

namespace Reach.Kernel.Shared.Common.Models.Documents;

/// <summary>
/// Constructs indexed property-path literals into a row of an add or update
/// Documents collection.
/// </summary>
public static class DocumentRowPath
{
    /// <summary>
    /// Property name of the add list. Also reused as the indexed-path prefix.
    /// </summary>
    public const string AddListPropertyName = "AddDocuments";

    /// <summary>
    /// Property name of the update list. Also reused as the indexed-path prefix.
    /// </summary>
    public const string UpdateListPropertyName = "UpdateDocuments";

    public static string ForAdd(int row)    => ForRow(AddListPropertyName,    row);
    public static string ForUpdate(int row) => ForRow(UpdateListPropertyName, row);

    /// <summary>
    /// Invariant culture keeps the index culture-independent, so ForAdd(2) always gives
    /// "AddDocuments[2]". There is no range check: -1 yields "UpdateDocuments[-1]".
    /// </summary>
    private static string ForRow(string listPropertyName, int row) =>
        $"{listPropertyName}[{row.ToString(CultureInfo.InvariantCulture)}]";
}
