/*
 * Maps an employee's night worker status to a Regulation 6 state, with exclusion grounds taking
 * precedence over the status.
 */
using Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Enums;
using Reach.Kernel.Shared.Features.HR.JobProfiles.Enums;
using Reach.Kernel.Shared.Features.HR.JobProfiles.Extensions;
using Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Enums;

namespace Reach.Kernel.Shared.Features.HR.Employees.WorkingTimeOptOuts.Extensions;

public static class WtrReg6StateExtensions
{
    public static WtrReg6State For(NightWorkerStatus status, WorkingTimeExclusionGround grounds)
    {
        // Checked before the status, so excluded grounds win even for a known night worker.
        if (grounds.DisappliesReg6())
            return WtrReg6State.Excluded;

        // Any status other than the two named values maps to Unknown.
        return status switch
        {
            NightWorkerStatus.IsNotNightWorker => WtrReg6State.NotNightWorker,
            NightWorkerStatus.IsNightWorker => WtrReg6State.NightWorker,
            _ => WtrReg6State.Unknown,
        };
    }
}
