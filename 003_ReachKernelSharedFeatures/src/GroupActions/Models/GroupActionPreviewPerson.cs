/*
 * One person listed in a preview group, by employee id and full name.
 */
namespace Reach.Kernel.Shared.Features.GroupActions.Models;

public class GroupActionPreviewPerson
{
    public Guid EmployeeId { get; set; }
    public string FullName { get; set; } = null!;
}
