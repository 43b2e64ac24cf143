namespace Reach.Kernel.Shared.Features.GroupActions;

// The permissions a person needs for each step of a group action type. The Features module carries no
// permission names; the Host that knows them supplies the whole set.
public sealed record GroupActionTypePermissions(IReadOnlyList<string> Read, IReadOnlyList<string> Add, IReadOnlyList<string> Change, IReadOnlyList<string> Remove, IReadOnlyList<string> Record);
