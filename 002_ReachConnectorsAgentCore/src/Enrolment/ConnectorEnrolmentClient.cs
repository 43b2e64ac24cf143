using System.Net.Http.Json;
using System.Text.Json;
using Reach.Connectors.Agent.Core.Messaging;
using Reach.Kernel.Shared.Features.Integrations.Connectors;

namespace Reach.Connectors.Agent.Core.Enrolment;

/// <summary>
/// Thin client for POST /api/v1/connectors/enrol. A failed response is surfaced as a thrown
/// <see cref="InvalidOperationException"/> carrying the server's <c>detail</c> (or
/// <c>message</c>) text when present.
/// </summary>
public sealed class ConnectorEnrolmentClient(HttpClient httpClient)
{
    public async Task<EnrolConnectorAgentResponse> EnrolAsync(
        EnrolConnectorAgentRequest request,
        CancellationToken cancellationToken = default)
    {
        var response = await httpClient.PostAsJsonAsync("/api/v1/connectors/enrol", request, ConnectorJsonOptions.Default, cancellationToken);

        if (!response.IsSuccessStatusCode)
        {
            // Only the status and the extracted message reach the exception text.
            var detail = await ParseErrorMessageAsync(response, cancellationToken);
            throw new InvalidOperationException($"Enrolment failed ({(int)response.StatusCode} {response.StatusCode}): {detail}");
        }

        // A success response with a "null" body returns null despite the non-null type.
        return (await response.Content.ReadFromJsonAsync<EnrolConnectorAgentResponse>(ConnectorJsonOptions.Default, cancellationToken))!;
    }

    // Never the raw body - only the server's own message text, when present, is surfaced.
    private static async Task<string> ParseErrorMessageAsync(HttpResponseMessage response, CancellationToken cancellationToken)
    {
        try
        {
            using var document = JsonDocument.Parse(await response.Content.ReadAsStringAsync(cancellationToken));
            // "detail" wins only as a string; "message" is then taken whatever its type, and a
            // non-string value throws and falls to the generic text.
            if (document.RootElement.TryGetProperty("detail", out var detail) && detail.ValueKind == JsonValueKind.String)
                return detail.GetString()!;
            if (document.RootElement.TryGetProperty("message", out var message))
                return message.GetString() ?? "Enrolment was rejected.";
        }
        catch
        {
            // Not JSON - fall through to the generic message.
        }

        return "Enrolment was rejected (unable to parse error details).";
    }
}
