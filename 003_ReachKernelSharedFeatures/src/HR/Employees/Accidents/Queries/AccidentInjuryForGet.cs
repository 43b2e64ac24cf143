/*
 * Read view of one injury, given as its type's id and name.
 */
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Queries;

public class AccidentInjuryForGet
{
    public IdNameForGet? InjuryType { get; init; }
}
