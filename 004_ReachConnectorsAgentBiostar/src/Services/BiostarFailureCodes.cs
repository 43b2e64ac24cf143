
/*
 * Maps an exception from a BioStar user write to a fixed string code. For only ever returns
 * AuthenticationFailed, Unavailable or Unexpected.
 */
namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>Stable failure codes for BioStar user writes.</summary>
public static class BiostarFailureCodes
{
    public const string AuthenticationFailed = "Biostar.AuthenticationFailed";
    public const string Unavailable = "Biostar.Unavailable";
    public const string UserNotLinked = "Biostar.UserNotLinked";
    public const string CreateFailed = "Biostar.CreateFailed";
    public const string UpdateFailed = "Biostar.UpdateFailed";
    public const string Unexpected = "Biostar.Unexpected";

    public static string For(Exception exception)
    {
        if (exception is System.Security.SecurityException)
        {
            return AuthenticationFailed;
        }

        // Network errors, timeouts and cancellations count as the server being unreachable. This
        // includes TaskCanceledException, which derives from OperationCanceledException.
        if (exception is System.Net.WebException
            or System.Net.Http.HttpRequestException
            or TimeoutException
            or OperationCanceledException)
        {
            return Unavailable;
        }

        // Any other exception type falls back to this code.
        return Unexpected;
    }
}
