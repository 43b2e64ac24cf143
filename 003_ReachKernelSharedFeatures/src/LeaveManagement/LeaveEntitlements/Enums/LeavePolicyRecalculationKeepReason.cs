using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Enums
{
    /// <summary>
    /// Why a recalculation left a row exactly as it was, when it could not say it would. The row
    /// is kept; the count is <c>KeptUnexplained</c>.
    ///
    /// "Could not work it out" always names its reason. Left without one, someone reading the new
    /// screen looking for dates to worry about could not tell one kind from another.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public enum LeavePolicyRecalculationKeepReason
    {
        /// <summary>Not an accrual. Nothing of the employment day's is involved, and what is held was owed to this person alone — no run's fact list could say otherwise, so there was no run to ask and nothing to walk back.</summary>
        OwnAllowance = 1,

        /// <summary>Asked, and there is none. Nobody ran this policy there before now — it holds what went out because nothing can say otherwise.</summary>
        NotWorkedOut,

        /// <summary>Asked, and it could not be answered for that day. What is held is what was first worked out for it and is somewhere until that basis is put back.</summary>
        CouldNotBeWorkedOut,

        /// <summary>There was nothing to change. What is held is what that basis already gives — for a day that went out because there was something to do and nothing now does it, a run is kept, because it is what that test reads.</summary>
        AlreadyRight
    }
}
