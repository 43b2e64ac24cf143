using Reach.Kernel.Shared.Features.GroupActions.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions;

/// <summary>
/// One kind of record a group action can keep (or lose), with the entity type key that identifies it.
/// <see cref="IsPrimary"/> marks the primary record kind.
/// </summary>
public sealed record GroupActionRecordKindDescriptor(GroupActionRecordKind Kind, bool IsPrimary, string EntityTypeKey);
