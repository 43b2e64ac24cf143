/*
 * Pairs a source user Guid with a target user Guid.
 */
using System;

namespace Reach.Kernel.Shared.Features.Identity.Users.Commands.ReassignReports;

public class ReassignUserReportsCommand
{
    public Guid FromUserId { get; set; }
    public Guid ToUserId { get; set; }
}
