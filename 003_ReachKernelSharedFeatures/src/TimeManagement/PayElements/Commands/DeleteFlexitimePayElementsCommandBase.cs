/*
 * Declares a memberless command base that carries no data of its own.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Commands;

public class DeleteFlexitimePayElementsCommandBase
{
}
