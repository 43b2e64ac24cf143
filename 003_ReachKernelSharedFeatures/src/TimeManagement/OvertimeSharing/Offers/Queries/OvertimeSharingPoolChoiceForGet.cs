/*
 * One pool shown as a choice. Name has no default value, so it is null until it is set.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Offers.Queries;

public class OvertimeSharingPoolChoiceForGet
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public int PeopleCount { get; set; }
}
