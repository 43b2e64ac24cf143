/*
 * Holds search text, sort and paging settings for list queries, with setters that clamp
 * out-of-range input.
 */
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;

namespace Reach.Kernel.Shared.Common.Models.QueryFilters;

public class FilterableQuery
{
    public const int MaxRowsPerPage = 2000;

    public string? SearchText { get; set; }

    private string? _sortBy;

    public string? SortBy
    {
        get => _sortBy;
        set => _sortBy = PlainSort.OrNull(value);
    }

    private int _rowsPerPage = 10;

    public int RowsPerPage
    {
        get => _rowsPerPage;
        set => _rowsPerPage = value <= 0 ? 10 : Math.Min(value, MaxRowsPerPage);
    }

    private int _pageNumber = 1;

    public int PageNumber
    {
        get => _pageNumber;
        set => _pageNumber = value < 1 ? 1 : value;
    }

    private int? _manualSkipRows;

    public int? ManualSkipRows
    {
        get => _manualSkipRows;
        // Null stays null, and negatives become 0.
        set => _manualSkipRows = value is < 0 ? 0 : value;
    }

    /// <summary>
    /// Uses ManualSkipRows when it is set, else (PageNumber - 1) * RowsPerPage computed in long and
    /// capped at int.MaxValue; page 3 with 25 rows skips 50.
    /// </summary>
    public int SkipRows =>
        ManualSkipRows ?? unchecked((int)Math.Min((long)(PageNumber - 1) * RowsPerPage,
            int.MaxValue));
}
