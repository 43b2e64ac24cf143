/*
 * Abstract create body that adds nothing beyond DisabilityCommandBase.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Disabilities.Commands;

public abstract class CreateDisabilityCommandBase
: DisabilityCommandBase;
