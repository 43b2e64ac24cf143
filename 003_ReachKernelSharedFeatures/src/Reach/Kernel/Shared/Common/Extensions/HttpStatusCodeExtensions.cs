using System.Net;

namespace Reach.Kernel.Shared.Common.Extensions;

public static class HttpStatusCodeExtensions
{
    /// <summary>True for the 2xx codes.</summary>
    public static bool IsSuccessStatusCode(this HttpStatusCode code) => (int)code is >= 200 and <= 299;

    /// <summary>True for the client and server error codes, 4xx and 5xx.</summary>
    public static bool IsFailureStatusCode(this HttpStatusCode code) => (int)code >= 400;
}
