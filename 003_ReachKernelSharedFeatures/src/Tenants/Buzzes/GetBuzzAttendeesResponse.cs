/*
 * Response holding a paged list of buzz attendees for the caller.
 */
namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

public class GetBuzzAttendeesResponse
{
    public Common.Models.PagedList<BuzzAttendeeForGet> Attendees { get; set; }
}
