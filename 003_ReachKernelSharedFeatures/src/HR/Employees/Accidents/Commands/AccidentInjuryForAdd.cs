/*
 * Names one injury type to attach to an accident.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Commands;

public class AccidentInjuryForAdd
{
    public Guid InjuryTypeId { get; init; }
}
