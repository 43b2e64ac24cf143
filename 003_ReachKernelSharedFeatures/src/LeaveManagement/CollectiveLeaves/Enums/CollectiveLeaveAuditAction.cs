/*
 * Audit actions for collective leaves, read and written in JSON by name rather than number; the
 * values start at 1, so no member has the value 0.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum CollectiveLeaveAuditAction
{
    Created = 1,
    Modified = 2,
    MarkedForDeletion = 3,
    Deleted = 4
}
