namespace Reach.Kernel.Shared.Features.Account.Support.Access;

/// <summary>
/// The token the staff member has completed on the Support Access screen.
/// </summary>
public abstract class SupportAccessCommandBase
{
    /// <summary>
    /// Null when no token was given; it can only be set at construction.
    /// </summary>
    public string? Token { get; init; }
}
