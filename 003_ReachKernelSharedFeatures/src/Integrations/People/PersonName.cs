namespace Reach.Kernel.Shared.Features.Integrations.People;

/// <summary>
/// Full name split for submission to an external provider.
/// </summary>
/// <param name="FirstName">Given name.</param>
/// <param name="LastName">Surname.</param>
public sealed record PersonName(string FirstName, string LastName)
{
    /// <summary>
    /// Whether both components are present.
    /// </summary>
    public bool IsComplete => FirstName.Length > 0 && LastName.Length > 0;
}
