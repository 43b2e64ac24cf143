namespace Reach.Kernel.Shared.Features.HR.Employees.Acknowledgements;

/// <summary>
/// Shared rules for employee acknowledgements, so every caller reads them from one place.
/// </summary>
public static class AcknowledgementRules
{
    /// <summary>
    /// An acknowledgement counts as signed in the app when a signing user is recorded against it.
    /// </summary>
    public static bool IsSignedInApp(Guid? signedByUserId) => signedByUserId.HasValue;

    /// <summary>
    /// The wording of a clause: its description, or its title when the description is blank.
    /// </summary>
    public static string WordingOf(string? title, string? description) =>
        string.IsNullOrWhiteSpace(description) ? title ?? string.Empty : description;
}
