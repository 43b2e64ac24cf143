/*
 * Collects optional audit-log filters, a structured filter selection, and sort and paging
 * settings. The paging setters clamp out-of-range input instead of rejecting it. SkipRows is set
 * independently of PageNumber and RowsPerPage.
 */
using Reach.Kernel.Shared.Common.Enums.Tenants;
using Reach.Kernel.Shared.Features.Dashboards.Widgets.Models;

namespace Reach.Kernel.Shared.Common.Models.QueryFilters;

public abstract class FilterableAuditLogQuery
{
    public Guid? FilterById { get; set; }

    public Guid? FilterByUserId { get; set; }

    public string? FilterByUserName { get; set; }

    public DateTimeOffset? FilterByDateTimeFrom { get; set; }

    public DateTimeOffset? FilterByDateTimeTo { get; set; }

    public string? FilterByTableName { get; set; }

    public string? FilterByType { get; set; }

    public Guid? FilterByPrimaryKey { get; set; }

    public Guid? FilterByEntityId { get; set; }

    public Guid? FilterByEmployeeId { get; set; }

    public bool? FilterByAccessAndSecurity { get; set; }

    public AuditLogActorKind? FilterByActorKind { get; set; }

    public StructuredFilterSelection? StructuredFilter { get; set; }

    private string? _sortBy;

    public string? SortBy
    {
        get => _sortBy;
        // Stores what PlainSort.OrNull returns, not the raw value.
        set => _sortBy = PlainSort.OrNull(value);
    }

    private int _pageNumber = 1;

    public int PageNumber
    {
        get => _pageNumber;
        // Values below 1, such as 0, become 1.
        set => _pageNumber = value < 1 ? 1 : value;
    }

    private int _skipRows;

    public int SkipRows
    {
        get => _skipRows;
        set => _skipRows = value < 0 ? 0 : value;
    }

    private int _rowsPerPage = 10;

    public int RowsPerPage
    {
        get => _rowsPerPage;
        // Zero or negative resets to the default 10, and larger values cap at 2000, so 5000
        // becomes 2000.
        set => _rowsPerPage = value <= 0 ? 10 : Math.Min(value, 2000);
    }
}
