/*
 * Wraps one page of shift staff policy list rows; the page starts empty rather than null.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models;

namespace Reach.Kernel.Shared.Features.TimeManagement.ShiftStaffPolicies.Queries;

public record GetShiftStaffPoliciesResponse
{
    public PagedList<ShiftStaffPolicyForList> ShiftStaffPolicies { get; set; } = new();
}
