/*
 * Known record-kind strings for task assignees, with Employment as the only one.
 */
namespace Reach.Kernel.Shared.Common.Models.Tasks;

// Well-known `TaskAssignee.RecordKind` literals.
public static class TaskAssigneeRecordKinds
{
    public const string Employment = "Employment";
}
