/*
 * Collects optional sign-in event filters by user, user type, outcome, method, client kind,
 * session and time range. It also holds sort and paging settings whose setters clamp bad input
 * instead of throwing.
 */
using Reach.Kernel.Shared.Common.Enums.Identity;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;

namespace Reach.Kernel.Shared.Common.Models.QueryFilters;

public abstract class FilterableSignInEventQuery
{
    public Guid? FilterByUserId { get; set; }

    public string? FilterByUserName { get; set; }

    public ApplicationUserType? FilterByUserType { get; set; }

    public SignInOutcome? FilterByOutcome { get; set; }

    public SignInMethod? FilterByMethod { get; set; }

    public ClientKind? FilterByClientKind { get; set; }

    public Guid? FilterBySessionId { get; set; }

    public DateTimeOffset? FilterByOccurredOnFrom { get; set; }

    public DateTimeOffset? FilterByOccurredOnTo { get; set; }

    private string? _sortBy;

    public string? SortBy
    {
        get => _sortBy;
        set => _sortBy = PlainSort.OrNull(value);
    }

    private int _pageNumber = 1;

    public int PageNumber
    {
        get => _pageNumber;
        // A page of 0 or below becomes page 1.
        set => _pageNumber = value < 1 ? 1 : value;
    }

    private int _skipRows;

    public int SkipRows
    {
        get => _skipRows;
        // Stored apart from PageNumber, so changing the page does not change it; negative values
        // become 0.
        set => _skipRows = value < 0 ? 0 : value;
    }

    private int _rowsPerPage = 10;

    public int RowsPerPage
    {
        get => _rowsPerPage;
        // For example, -5 becomes 10 and 3000 becomes 2000.
        set => _rowsPerPage = value <= 0 ? 10 : Math.Min(value, 2000);
    }
}
