/*
 * Shared filter criteria for accident book accident queries. It extends the common filterable
 * query with cause, injury types, body part, site and a rolling window in months.
 */
using Reach.Kernel.Shared.Common.Models.QueryFilters;
using Reach.Kernel.Shared.Features.HR.Employees.Accidents.Enums;

namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Accidents;

public abstract class GetAccidentBookAccidentsQueryBase : FilterableQuery
{
    public const int StatisticsRollingMonths = 12;

    public const int MaximumRollingMonths = 120;

    public Guid? AccidentCauseTypeId { get; set; }

    public List<Guid> AccidentInjuryTypeIds { get; set; } = [];

    public AccidentBodyParts AccidentBodyParts { get; set; }

    public Guid? SiteId { get; set; }

    public int? RollingMonths { get; set; }
}
