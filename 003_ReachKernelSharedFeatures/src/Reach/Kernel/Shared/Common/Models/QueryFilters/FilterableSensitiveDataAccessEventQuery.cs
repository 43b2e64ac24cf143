/*
 * Collects optional filters for sensitive-data access events by employee, user, section, source
 * and time range, plus a structured filter selection and sort and paging settings.
 */
using Reach.Kernel.Shared.Common.Enums.Tenants;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;

namespace Reach.Kernel.Shared.Common.Models.QueryFilters;

public abstract class FilterableSensitiveDataAccessEventQuery
{
    public Guid? FilterByEmployeeId { get; set; }

    public Guid? FilterByUserId { get; set; }

    public string? FilterByUserName { get; set; }

    public SensitiveDataSection? FilterBySection { get; set; }

    public SensitiveDataAccessSource? FilterBySource { get; set; }

    public DateTimeOffset? FilterByOccurredOnFrom { get; set; }

    public DateTimeOffset? FilterByOccurredOnTo { get; set; }

    public StructuredFilterSelection? StructuredFilter { get; set; }

    private string? _sortBy;

    public string? SortBy
    {
        get => _sortBy;
        // Keeps the result of PlainSort.OrNull, not the raw input.
        set => _sortBy = PlainSort.OrNull(value);
    }

    private int _pageNumber = 1;

    public int PageNumber
    {
        get => _pageNumber;
        set => _pageNumber = value < 1 ? 1 : value;
    }

    private int _skipRows;

    public int SkipRows
    {
        get => _skipRows;
        // Negative values become 0; SkipRows does not follow PageNumber here.
        set => _skipRows = value < 0 ? 0 : value;
    }

    private int _rowsPerPage = 10;

    public int RowsPerPage
    {
        get => _rowsPerPage;
        // Zero or less resets to 10; anything above 2000 caps at 2000.
        set => _rowsPerPage = value <= 0 ? 10 : Math.Min(value, 2000);
    }
}
