/*
 * Holds a paged list of disciplinary types, which every object initializer must set.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.DisciplinaryTypes;

public record GetDisciplinaryTypesResponse
{
    public required PagedList<DisciplinaryTypeForGet> DisciplinaryTypes { get; set; }
}
