/*
 * Holds the editable task fields. Summary is declared non-nullable, while Comment may be null.
 */
using Reach.Kernel.Shared.Common.Enums.Tasks;

namespace Reach.Kernel.Shared.Common.Interfaces;

public interface ITaskFields
{
    string Summary { get; set; }
    string? Comment { get; set; }
    TaskPriority Priority { get; set; }
    TaskStage Stage { get; set; }
}
