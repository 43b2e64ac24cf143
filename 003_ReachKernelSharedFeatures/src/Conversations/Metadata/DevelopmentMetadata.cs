/*
 * Immutable record holding a curriculum name, which stays null unless set at initialization.
 */
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;


namespace Reach.Kernel.Shared.Features.Conversations.Metadata;

public record DevelopmentMetadata
{
    public string CurriculumName { get; init; } = default!;
}
