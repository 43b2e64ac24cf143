/*
 * A visitor row as listed: its id, first and last name, and optional email, phone and company;
 * VisitorForGet inherits every field from it.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.TimeManagement.Visitors.Queries;

public record VisitorForList : IHasId
{
    public Guid Id { get; set; }
    public string FirstName { get; set; } = string.Empty;
    public string LastName { get; set; } = string.Empty;
    public string? Email { get; set; }
    public string? Phone { get; set; }
    public string? Company { get; set; }
}
