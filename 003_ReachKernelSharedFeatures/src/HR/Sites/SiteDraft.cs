namespace Reach.Kernel.Shared.Features.HR.Sites;

/// <summary>
/// A site still to be created, carried by name (for example inside an integration value
/// candidate's payload).
/// </summary>
public sealed record SiteDraft(string Name);
