/*
 * Adds the target visit's Id to the shared visit command fields.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Visits.Commands;

public class UpdateVisitCommandBase : VisitCommandBase
{
    public Guid Id { get; set; }
}
