/*
 * Wraps one page of accident book entries returned by an accidents query.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.Tenants.AccidentBooks.Queries.Accidents;

public record GetAccidentBookAccidentsResponse
{
    public required PagedList<AccidentBookAccidentForGet> Accidents { get; init; }
}
