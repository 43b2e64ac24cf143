/*
 * Query result pairing a booked-people count with their list; the constructor makes the list start
 * empty rather than null.
 */
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Queries
{
    public record CollectiveLeavePeopleBookedForGet
    {
        public const int MaximumListed = 500;


        /// <summary>
        /// Set separately from People, so this count can differ from People.Count.
        /// </summary>
        public int PeopleCount { get; init; } = 0;
        public List<CollectiveLeavePersonBooked> People { get; init; }


        public CollectiveLeavePeopleBookedForGet()
        {
            People = new List<CollectiveLeavePersonBooked>();
        }
    }
}
