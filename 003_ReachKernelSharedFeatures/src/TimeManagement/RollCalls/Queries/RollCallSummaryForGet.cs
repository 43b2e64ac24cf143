/*
 * Holds integer roll-call counts for present, absent, on-leave and late, plus a total.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.RollCalls.Queries;

public record RollCallSummaryForGet
{
    public int Present { get; set; }
    public int Absent { get; set; }
    public int OnLeave { get; set; }
    public int Late { get; set; }
    public int Total { get; set; }
}
