using Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests;

public static class LeaveRequestRules
{
  public static bool IsFromApp(LeaveRequestMethod method) =>
    method == LeaveRequestMethod.App;

  /// <summary>
  /// IsDefined rejects numbers cast to the enum without a named member. For example,
  /// (LeaveRequestMethod)99 gives false, as do Unset and App.
  /// </summary>
  public static bool CanBeRecordedByHand(LeaveRequestMethod method) =>
    Enum.IsDefined(method) && method != LeaveRequestMethod.Unset && method != LeaveRequestMethod.App;
}
