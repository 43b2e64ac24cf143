namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// Fallback texts shown when a response carries none of its own.
/// </summary>
public static class Ui
{
    public const string DefaultMessage = "Done.";
    public const string DefaultErrorMessage = "Something went wrong. Please try again.";
    public const string DefaultAccountName = "Reach";
    public const string TitleValidationError = "Please check the highlighted fields";
    public const string Title404NotFoundError = "Not found";
    public const string TitleRequestError = "The request could not be completed";
}
