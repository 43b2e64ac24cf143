/*
 * Maps pay element authorization statuses to the permission names needed to move an element
 * between them. GetRequiredPermissions asks GetRequiredPermission about both the target and the
 * original status and unions the results, so leaving a status can demand a permission just as
 * entering one does.
 */
using Reach.Kernel.Shared.Common.Constants;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;

public static class TimesheetPayElementAuthorizationStatusPermissions
{
    public static IReadOnlyCollection<string> GetRequiredPermissions(
        TimesheetPayElementAuthorizationStatus originalStatus,
        TimesheetPayElementAuthorizationStatus targetStatus)
    {
        // An unchanged status needs no permission.
        if (originalStatus == targetStatus)
        {
            return [];
        }

        // A set holds each name once even if both sides map to the same one, and a null from
        // either side adds nothing. For example, AwaitingReview to PendingApproval needs only
        // SubmitPayElementForApproval, while PendingApproval to ApprovedFinalised needs that and
        // ApproveAndFinalisePayElement.
        var permissions = new HashSet<string>();

        var requiredPermission = GetRequiredPermission(targetStatus);
        if (requiredPermission != null)
        {
            permissions.Add(requiredPermission);
        }

        var fromPermission = GetRequiredPermission(originalStatus);
        if (fromPermission != null)
        {
            permissions.Add(fromPermission);
        }

        return permissions;
    }

    public static string? GetRequiredPermission(TimesheetPayElementAuthorizationStatus targetStatus)
    {
        // AwaitingReview and any value not listed need no permission and return null.
        return targetStatus switch
        {
            TimesheetPayElementAuthorizationStatus.AwaitingReview => null,
            TimesheetPayElementAuthorizationStatus.PendingApproval => PermissionNames.Timesheets.SubmitPayElementForApproval,
            TimesheetPayElementAuthorizationStatus.ApprovedAwaitingFinalisation => PermissionNames.Timesheets.ApprovePayElement,
            TimesheetPayElementAuthorizationStatus.ApprovedFinalised => PermissionNames.Timesheets.ApproveAndFinalisePayElement,
            TimesheetPayElementAuthorizationStatus.PendingDecline => PermissionNames.Timesheets.SubmitPayElementForDecline,
            TimesheetPayElementAuthorizationStatus.DeclinedAwaitingFinalisation => PermissionNames.Timesheets.DeclinePayElement,
            TimesheetPayElementAuthorizationStatus.DeclinedFinalised => PermissionNames.Timesheets.DeclineAndFinalisePayElement,
            _ => null
        };
    }
}
