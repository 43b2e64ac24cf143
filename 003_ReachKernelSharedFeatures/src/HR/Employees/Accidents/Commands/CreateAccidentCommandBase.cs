/*
 * Abstract create command that adds nothing to the shared accident fields.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Accidents.Commands;

public abstract class CreateAccidentCommandBase : AccidentCommandBase;
