namespace Reach.Kernel.Shared.Features.TimeManagement.Visitors.Commands;

/// <summary>A new visitor described inline on a visit; NewVisitorFieldPath maps its property names.</summary>
public class VisitorForAdd
{
    public string FirstName { get; set; } = string.Empty;
    public string LastName { get; set; } = string.Empty;
    public string? Email { get; set; }
    public string? Phone { get; set; }
    public string? Company { get; set; }
}
