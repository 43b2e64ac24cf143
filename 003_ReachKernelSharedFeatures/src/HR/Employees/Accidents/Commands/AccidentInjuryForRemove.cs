/*
 * Names one injury type to detach from an accident.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Commands;

public class AccidentInjuryForRemove
{
    public Guid InjuryTypeId { get; init; }
}
