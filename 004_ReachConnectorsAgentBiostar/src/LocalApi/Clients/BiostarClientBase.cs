/*
 * Shared base for Biostar API clients: each request first runs the authenticator's login, then
 * sends through the named "BiostarApi" HttpClient carrying the current session token in the
 * bs-session-id header. GetAsync and PostAsync turn non-success status codes into exceptions, and
 * on a 401 they clear the token, log in again and resend once. SendWithSessionRetryAsync does the
 * same retry for any send delegate but leaves status checking to the caller. The remaining helpers
 * parse response bodies, reject those whose Response message is not "success", and read single or
 * nested JSON properties with fallbacks.
 */
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Clients;
using System.Net;
using System.Net.Http.Headers;
using System.Security;
using System.Security.Authentication;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;
using System.Text.Json;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

public abstract class BiostarClientBase
{
    protected readonly ILogger Logger;
    protected readonly IBiostarAuthenticator Authenticator;
    /// <summary>
    /// Only its Token is read, and it is read each time CreateHttpClient runs.
    /// </summary>
    protected readonly BiostarLoginInfo LoginInfo;
    protected readonly IHttpClientFactory HttpClientFactory;

    protected BiostarClientBase(
        ILogger logger,
        IBiostarAuthenticator authenticator,
        BiostarLoginInfo loginInfo,
        IHttpClientFactory httpClientFactory)
    {
        Logger = logger;
        Authenticator = authenticator;
        LoginInfo = loginInfo;
        HttpClientFactory = httpClientFactory;
    }

    protected async Task EnsureLoggedInAsync(CancellationToken cancellationToken = default)
    {
        await Authenticator.LoginAsync(cancellationToken);
    }

    /// <summary>
    /// Removing the header first keeps exactly one bs-session-id value. The token is read now, so a
    /// client must be created after EnsureLoggedInAsync; this is why the retry paths build a fresh
    /// client after logging in again.
    /// </summary>
    protected HttpClient CreateHttpClient()
    {
        var client = HttpClientFactory.CreateClient("BiostarApi");
        client.DefaultRequestHeaders.Remove("bs-session-id");
        client.DefaultRequestHeaders.Add("bs-session-id", LoginInfo.Token);
        return client;
    }

    protected async Task<HttpResponseMessage> GetAsync(string endpoint, CancellationToken cancellationToken = default)
    {
        await EnsureLoggedInAsync(cancellationToken);

        var client = CreateHttpClient();
        var response = await client.GetAsync(endpoint, cancellationToken);

        // ValidateResponse raises SecurityException only for a 401, so only that status is
        // retried; a 503, for example, throws WebException at once. The retry happens once: a
        // second 401 throws SecurityException to the caller.
        try
        {
            ValidateResponse(response);
            return response;
        }
        catch (SecurityException)
        {
            Logger.LogWarning("Biostar session expired during GET {Endpoint}. Clearing token and retrying once.", endpoint);
            Authenticator.ClearToken();

            await EnsureLoggedInAsync(cancellationToken);

            client = CreateHttpClient();
            response = await client.GetAsync(endpoint, cancellationToken);
            ValidateResponse(response);
            return response;
        }
    }

    /// <summary>
    /// Same flow as GetAsync, and the same HttpContent instance is passed to the resend.
    /// </summary>
    protected async Task<HttpResponseMessage> PostAsync(string endpoint, HttpContent content, CancellationToken cancellationToken = default)
    {
        await EnsureLoggedInAsync(cancellationToken);

        var client = CreateHttpClient();
        var response = await client.PostAsync(endpoint, content, cancellationToken);

        try
        {
            ValidateResponse(response);
            return response;
        }
        catch (SecurityException)
        {
            Logger.LogWarning("Biostar session expired during POST {Endpoint}. Clearing token and retrying once.", endpoint);
            Authenticator.ClearToken();

            await EnsureLoggedInAsync(cancellationToken);

            client = CreateHttpClient();
            response = await client.PostAsync(endpoint, content, cancellationToken);
            ValidateResponse(response);
            return response;
        }
    }

    protected async Task<HttpResponseMessage> SendWithSessionRetryAsync(
        Func<HttpClient, Task<HttpResponseMessage>> send,
        string operationName,
        CancellationToken cancellationToken)
    {
        await EnsureLoggedInAsync(cancellationToken);

        var response = await send(CreateHttpClient());
        // Nothing else is checked here: a 500 is returned as is, and a second 401 after logging in
        // again is also returned rather than thrown, so callers must inspect the status.
        if (response.StatusCode != HttpStatusCode.Unauthorized)
        {
            return response;
        }

        Logger.LogWarning("Biostar session expired during {Operation}. Clearing token and retrying once.", operationName);
        Authenticator.ClearToken();

        await EnsureLoggedInAsync(cancellationToken);
        return await send(CreateHttpClient());
    }

    protected static void ValidateResponse(HttpResponseMessage response)
    {
        if (response.IsSuccessStatusCode)
        {
            return;
        }

        var responseContent = response.Content.ToString();

        // 401 maps to SecurityException, which is what GetAsync and PostAsync retry on. 502 and
        // 503 map to an "unavailable" WebException, and any other non-2xx status, such as 404,
        // maps to a "fault" WebException.
        throw response.StatusCode switch
        {
            HttpStatusCode.Unauthorized =>
                new SecurityException("Biostar API unauthorized.", new Exception(responseContent)),

            HttpStatusCode.ServiceUnavailable or
            HttpStatusCode.BadGateway =>
                new WebException("Biostar API service unavailable.", new Exception(responseContent)),

            _ =>
                new WebException("Biostar API service fault.", new Exception(responseContent))
        };
    }

    protected async Task<JsonElement> ReadAndValidateJsonResponseAsync(HttpResponseMessage response)
    {
        var responseContent = await response.Content.ReadAsStringAsync();
        var json = JsonSerializer.Deserialize<JsonElement>(responseContent);

        // A body with no Response object or no message passes. Only a message that is present and
        // differs from "success" in any letter case, e.g. "Fail", throws.
        if (json.TryGetProperty("Response", out var responseElement) &&
            responseElement.TryGetProperty("message", out var messageElement) &&
            messageElement.ToString().ToLower() != "success")
        {
            throw new WebException("Biostar API internal service fault.", new Exception(responseContent));
        }

        return json;
    }

    protected async Task<T> ReadAndValidateResponseAsync<T>(HttpResponseMessage response) where T : BiostarResponse
    {
        var responseContent = await response.Content.ReadAsStringAsync();

        try
        {
            // Case-insensitive matching lets "response" and "Response" bind to the same member.
            var result = JsonSerializer.Deserialize<T>(responseContent, new JsonSerializerOptions
            {
                PropertyNameCaseInsensitive = true
            });

            // Deserializing the JSON literal null gives null here instead of throwing.
            if (result == null)
            {
                throw new WebException("Failed to deserialize Biostar API response.", new Exception(responseContent));
            }

            if (result.Response.Message.ToLower() != "success")
            {
                throw new WebException("Biostar API internal service fault.", new Exception(responseContent));
            }

            return result;
        }
        catch (JsonException ex)
        {
            Logger.LogError(ex, "JSON Deserialization failed. Content: {Content}", responseContent);
            throw;
        }
    }

    /// <summary>
    /// Returns defaultValue when the property is missing or any conversion throws. int and DateTime
    /// parse the element's text, so both 5 and "5" give 5. bool needs a JSON true or false, so the
    /// string "true" yields defaultValue. Other types go through JsonSerializer with default,
    /// case-sensitive options.
    /// </summary>
    protected static T? GetPropertyValue<T>(JsonElement element, string propertyName, T? defaultValue = default)
    {
        if (!element.TryGetProperty(propertyName, out var property))
        {
            return defaultValue;
        }

        try
        {
            var type = typeof(T);

            if (type == typeof(int))
            {
                return (T)(object)Convert.ToInt32(property.ToString());
            }
            else if (type == typeof(string))
            {
                return (T)(object)property.ToString();
            }
            else if (type == typeof(bool))
            {
                return (T)(object)property.GetBoolean();
            }
            else if (type == typeof(DateTime))
            {
                return (T)(object)DateTime.Parse(property.ToString());
            }

            return JsonSerializer.Deserialize<T>(property.GetRawText());
        }
        catch
        {
            return defaultValue;
        }
    }

    /// <summary>
    /// Follows propertyPath one name at a time from root; e.g. ["Response","message"] yields that
    /// inner element. An empty path returns true with root itself, and a missing name leaves result
    /// as the default JsonElement.
    /// </summary>
    protected static bool TryGetNestedProperty(JsonElement root, string[] propertyPath, out JsonElement result)
    {
        result = root;
        foreach (var property in propertyPath)
        {
            if (!result.TryGetProperty(property, out result))
            {
                return false;
            }
        }
        return true;
    }
}
