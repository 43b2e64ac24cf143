/*
 * Carries one visitor's detail record as a single-property lookup response.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.Visitors.Queries;

public record GetVisitorResponse
{
    public VisitorForGet Visitor { get; set; } = default!;
}
