using System.Net;
using Microsoft.Extensions.Logging;

namespace Reach.Connectors.Agent.Core.Http;

public static class HttpLoggingExtensions
{
    /// <summary>Logs a non-success HTTP response of the named operation with its status and body.</summary>
    public static void LogFailedResponse(this ILogger logger, string operation, HttpStatusCode statusCode, string body)
        => logger.LogWarning("{Operation} failed with {StatusCode} ({StatusCodeNumber}): {Body}",
            operation, statusCode, (int)statusCode, body);

    /// <summary>
    /// Returns on a success status; otherwise logs the response as <see cref="LogFailedResponse"/>
    /// does and throws <see cref="HttpRequestException"/> carrying the status code.
    /// </summary>
    public static async Task EnsureSuccessAsync(this ILogger logger, HttpResponseMessage response, string operation, CancellationToken cancellationToken)
    {
        if (response.IsSuccessStatusCode)
            return;

        logger.LogFailedResponse(operation, response.StatusCode, await response.Content.ReadAsStringAsync(cancellationToken));
        throw new HttpRequestException($"{operation} failed with status {(int)response.StatusCode}.", null, response.StatusCode);
    }
}
