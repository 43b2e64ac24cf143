using System.Net;
using Microsoft.Extensions.Logging;

namespace Reach.Connectors.Agent.Core.Http;

public static class HttpLoggingExtensions
{
    /// <summary>Logs a non-success HTTP response of the named operation with its status and body.</summary>
    public static void LogFailedResponse(this ILogger logger, string operation, HttpStatusCode statusCode, string body)
        => logger.LogWarning("{Operation} failed with {StatusCode} ({StatusCodeNumber}): {Body}",
            operation, statusCode, (int)statusCode, body);
}
