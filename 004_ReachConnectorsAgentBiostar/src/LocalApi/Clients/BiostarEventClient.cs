/*
 * Queries a Biostar server's event search endpoint and turns its JSON rows into event records.
 * Both public methods build a query of conditions, a limit and one sort order, serialize it, and
 * send it through a wrapper that clears the authenticator's token and tries once more after a
 * refused session or an unreadable response. Each attempt ensures a login, posts the query, maps
 * failed statuses to exceptions, and pairs the parsed rows with the response Date header.
 * GetEventsInWindowAsync also converts rows to SupremaEvent, attaches cached event types and drops
 * rows whose device time runs too far ahead of server time. SearchEventsAsync returns raw rows,
 * and its conditions and order depend on the read window kind.
 */
using System.Net;
using System.Security;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;
using Microsoft.Extensions.Options;
using System.Globalization;
using Reach.Connectors.Agent.Biostar.Services;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

/// <summary>
/// Reads Biostar events via POST /api/events/search (Suprema).
/// </summary>
public sealed class BiostarEventClient : BiostarClientBase, IBiostarEventClient
{
    /// <summary>
    /// Fixed upper end of the id range condition on TapSecondById queries; the lower end is the
    /// caller's idFrom.
    /// </summary>
    private const string MaxEventId = "9999999999";
    private readonly IBiostarTimeConverter _timeConverter;
    private readonly IEventTypeCache _eventTypeCache;

    public BiostarEventClient(
        ILogger<BiostarEventClient> logger,
        IBiostarAuthenticator authenticator,
        BiostarLoginInfo loginInfo,
        IHttpClientFactory httpClientFactory,
        IBiostarTimeConverter timeConverter,
        IEventTypeCache eventTypeCache)
        : base(logger, authenticator, loginInfo, httpClientFactory)
    {
        _timeConverter = timeConverter;
        _eventTypeCache = eventTypeCache;
    }

    /// <summary>
    /// Returns converted events rather than raw rows; the page's Date header is not passed on.
    /// </summary>
    public async Task<List<SupremaEvent>> GetEventsInWindowAsync(
        DateTimeOffset from,
        DateTimeOffset until,
        DateTimeOffset? cursor,
        int limit,
        int futureThresholdMinutes,
        List<int> codes,
        CancellationToken cancellationToken)
    {
        // Oldest first by event time, from the cursor when paging on, so the caller can continue
        // from the last page's newest event.
        SupremaEventQuery query = new();
        query.Query.limit = limit;
        // Both bounds go through the same event UTC formatting that BuildWindowQuery uses for its
        // datetime condition.
        query.Query.conditions.Add(new SupremaEventQueryCondition
        {
            column = "datetime",
            @operator = 3,
            values = new List<string>
            {
                _timeConverter.FormatEventUtcForQuery(cursor ?? from),
                _timeConverter.FormatEventUtcForQuery(until)
            }
        });
        // An empty codes list adds no type condition, so events of every type come back.
        if (codes.Count > 0)
        {
            query.Query.conditions.Add(new SupremaEventQueryCondition
            {
                column = "event_type_id.code",
                @operator = 2,
                values = codes.Select(code => code.ToString(CultureInfo.InvariantCulture)).ToList()
            });
        }
        query.Query.orders.Add(new SupremaEventQueryOrder { column = "datetime", descending = false });

        var page = await ExecuteEventQueryWithRetryAsync(JsonSerializer.Serialize(query), cancellationToken);

        var events = new List<SupremaEvent>();
        foreach (var row in page.Rows)
        {
            var supremaEvent = ToSupremaEvent(row);
            // The comparison is strict. With ServerTimeUtc 10:00 and a threshold of 5, a device
            // time of 10:06 is skipped and 10:05 is kept. Skipped rows still used up the query
            // limit, so fewer than limit events can return even when more remain in the window.
            if (supremaEvent.LocalDeviceTime > supremaEvent.ServerTimeUtc.AddMinutes(futureThresholdMinutes))
            {
                Logger.LogWarning(
                    "Skipping Biostar event {EventId}: device time {DeviceTime} is more than {Minutes} minutes ahead of the server.",
                    supremaEvent.Id, supremaEvent.LocalDeviceTime.ToString("o"), futureThresholdMinutes);
                continue;
            }

            events.Add(supremaEvent);
        }

        return events;
    }

    /// <summary>
    /// Rows carry only the event type code; the name the drain classifies by comes from the
    /// event type catalogue loaded at start-up.
    /// </summary>
    private SupremaEvent ToSupremaEvent(BiostarEventRow row)
    {
        // A missing or non-numeric type code becomes 0, and an unparsable user or device id
        // becomes null. The event id uses int.Parse, which throws on a non-numeric id. Before the
        // cache is initialized, or when it returns null for a code, the event type carries only
        // the code.
        int code = int.TryParse(row.EventType?.Code, NumberStyles.Integer, CultureInfo.InvariantCulture, out var parsedCode) ? parsedCode : 0;
        return new SupremaEvent
        {
            Id = int.Parse(row.Id, CultureInfo.InvariantCulture),
            LocalDeviceTime = row.EventDateTime,
            ServerTimeUtc = row.ServerDateTime,
            UserId = int.TryParse(row.User?.UserId, NumberStyles.Integer, CultureInfo.InvariantCulture, out var userId) ? userId : null,
            DeviceId = int.TryParse(row.Device?.Id, NumberStyles.Integer, CultureInfo.InvariantCulture, out var deviceId) ? deviceId : null,
            EventType = (_eventTypeCache.IsInitialized ? _eventTypeCache.GetEventType(code) : null)
                        ?? new SupremaEventType { Code = code },
        };
    }

    public async Task<BiostarEventPage> SearchEventsAsync(
        BiostarReadWindow window,
        DateTimeOffset from,
        DateTimeOffset until,
        long? idFrom,
        IReadOnlyCollection<int> codes,
        int limit,
        CancellationToken cancellationToken)
    {
        // Unlike GetEventsInWindowAsync, this path applies no event type lookup and no future-time
        // filter.
        SupremaEventQuery query = BuildWindowQuery(window, from, until, idFrom, codes, limit);

        string jsonQuery = JsonSerializer.Serialize(query);
        Logger.LogDebug(
            "Querying Biostar events: {Window} window {WindowStart} to {WindowEnd}, from id {IdFrom}, limit: {Limit}",
            window, from.ToString("o"), until.ToString("o"), idFrom, query.Query.limit);

        return await ExecuteEventQueryWithRetryAsync(jsonQuery, cancellationToken);
    }

    /// <summary>
    /// Runs the query; a refused session or an unreadable collection is retried once on a new
    /// session.
    /// </summary>
    private async Task<BiostarEventPage> ExecuteEventQueryWithRetryAsync(string jsonQuery, CancellationToken cancellationToken)
    {
        // The message filter matches the text that ParseEventResponse throws when the collection
        // is missing. WebExceptions for 502, 503 and other failing statuses do not match and reach
        // the caller without a retry. Any failure on the second attempt also propagates.
        try
        {
            return await ExecuteEventQueryAsync(jsonQuery, cancellationToken);
        }
        catch (Exception ex) when (ex is SecurityException || ex.Message.Contains("Unable to get Biostar API event collection"))
        {
            Logger.LogWarning(ex, "Biostar event query failed. Clearing session and retrying once.");
            // Clearing the token before the second attempt keeps EnsureLoggedInAsync from reusing
            // the refused session.
            Authenticator.ClearToken();
            return await ExecuteEventQueryAsync(jsonQuery, cancellationToken);
        }
    }

    private SupremaEventQuery BuildWindowQuery(
        BiostarReadWindow window,
        DateTimeOffset from,
        DateTimeOffset until,
        long? idFrom,
        IReadOnlyCollection<int> codes,
        int limit)
    {
        SupremaEventQuery query = new();
        query.Query.limit = limit;

        // Server-local date filter on daily polls.
        if (window is BiostarReadWindow.StoreTime or BiostarReadWindow.LatestTap)
        {
            (string serverDateFrom, string serverDateUntil) = _timeConverter.FormatServerLocalQueryBounds(from, until);
            // Only StoreTime and LatestTap filter on server_datetime. These bounds come from the
            // converter as server-local strings and are wrapped in single quotes, unlike the event
            // UTC values.
            query.Query.conditions.Add(new SupremaEventQueryCondition
            {
                column = "server_datetime",
                @operator = 3,
                values = new List<string> { $"'{serverDateFrom}'", $"'{serverDateUntil}'" }
            });
        }

        // TapTime filters on datetime alone, and TapSecondById adds the id range below, so each
        // window kind ends up with exactly one time column.
        if (window is BiostarReadWindow.TapTime or BiostarReadWindow.TapSecondById)
        {
            // Biostar-reported event UTC bounds: primary scope on live polls; inclusive overlap on replay.
            query.Query.conditions.Add(new SupremaEventQueryCondition
            {
                column = "datetime",
                @operator = 3,
                values = new List<string>
                {
                    _timeConverter.FormatEventUtcForQuery(from),
                    _timeConverter.FormatEventUtcForQuery(until)
                }
            });
        }

        // idFrom must be set for this window kind, since .Value is read without a check.
        if (window == BiostarReadWindow.TapSecondById)
        {
            query.Query.conditions.Add(new SupremaEventQueryCondition
            {
                column = "id",
                @operator = 3,
                values = new List<string>
                {
                    idFrom.Value.ToString(CultureInfo.InvariantCulture),
                    MaxEventId
                }
            });
        }

        if (codes.Count > 0)
        {
            query.Query.conditions.Add(new SupremaEventQueryCondition
            {
                column = "event_type_id.code",
                @operator = 2,
                values = codes.Select(code => code.ToString()).ToList()
            });
        }

        // Stable cursor order on replay; newest-first on today's poll for first-page budget truncation.
        query.Query.orders.Add(new SupremaEventQueryOrder
        {
            column = window == BiostarReadWindow.TapSecondById
                ? "id"
                : "datetime",
            descending = window == BiostarReadWindow.LatestTap
        });

        // The resulting order is TapSecondById by id ascending, LatestTap by datetime descending,
        // and StoreTime and TapTime by datetime ascending.
        return query;
    }

    private async Task<BiostarEventPage> ExecuteEventQueryAsync(string jsonQuery, CancellationToken cancellationToken)
    {
        // The login check runs on every attempt, so a retry after ClearToken starts from the
        // authenticator's cleared state.
        await EnsureLoggedInAsync(cancellationToken);
        var httpClient = CreateHttpClient();

        using HttpResponseMessage httpResponse = await httpClient.PostAsync(
            "/api/events/search",
            new StringContent(jsonQuery, Encoding.Default, "application/json"),
            cancellationToken);

        // A 401 becomes a SecurityException, which the retry wrapper catches. A 502 or 503 becomes
        // an "unavailable" WebException, and any other failing status a "fault" WebException.
        if (!httpResponse.IsSuccessStatusCode)
        {
            switch (httpResponse.StatusCode)
            {
                case HttpStatusCode.Unauthorized:
                    throw new SecurityException("Biostar API unauthorized.", new Exception(httpResponse.Content.ToString()));

                case HttpStatusCode.ServiceUnavailable:
                case HttpStatusCode.BadGateway:
                    throw new WebException("Biostar API service unavailable.", new Exception(httpResponse.Content.ToString()));

                default:
                    if (httpResponse.StatusCode != HttpStatusCode.OK)
                    {
                        throw new WebException("Biostar API service fault.", new Exception(httpResponse.Content.ToString()));
                    }

                    break;
            }
        }

        string content = await httpResponse.Content.ReadAsStringAsync(cancellationToken);

        // The page pairs the rows with the response Date header, which is null when the server
        // sent none.
        return new BiostarEventPage(ParseEventResponse(content, httpResponse), httpResponse.Headers.Date);
    }

    private List<BiostarEventRow> ParseEventResponse(string content, HttpResponseMessage httpResponse)
    {
        List<BiostarEventRow> events = new();
        JsonElement responseJson = JsonSerializer.Deserialize<JsonElement>(content)!;

        // Three outcomes are possible. A collection yields its rows. A response whose
        // Response.message is "Success" without a collection yields an empty list. Anything else
        // throws the message the retry filter looks for.
        if (!responseJson.TryGetProperty("EventCollection", out JsonElement eventCollection))
        {
            if (responseJson.TryGetProperty("Response", out JsonElement response)
                && response.TryGetProperty("message", out JsonElement message)
                && message.GetString()?.Equals("Success", StringComparison.OrdinalIgnoreCase) == true)
            {
                return events;
            }

            throw new Exception("Unable to get Biostar API event collection.", new Exception(httpResponse.Content.ToString()));
        }

        // A collection without a rows array is read as an empty page rather than an error.
        if (!eventCollection.TryGetProperty("rows", out JsonElement rowsElement) || rowsElement.ValueKind != JsonValueKind.Array)
        {
            return events;
        }

        foreach (JsonElement row in rowsElement.EnumerateArray())
        {
            events.Add(ParseEventRow(row));
        }

        return events;
    }

    private BiostarEventRow ParseEventRow(JsonElement element)
    {
        // The id, datetime, server_datetime and event_type_id.code fields are required, and
        // GetProperty throws when one is absent, failing the whole page. Server time is parsed as
        // server-local and then moved to UTC, which is the value GetEventsInWindowAsync compares
        // device time against.
        BiostarEventRow row = new()
        {
            Id = element.GetProperty("id").ToString(),
            EventDateTime = _timeConverter.ParseEventUtc(element.GetProperty("datetime").ToString()),
            ServerDateTime = _timeConverter.ParseServerLocal(element.GetProperty("server_datetime").ToString()).ToUniversalTime(),
            EventType = new BiostarEventTypeRef
            {
                Code = element.GetProperty("event_type_id").GetProperty("code").ToString()
            }
        };

        // The user is optional. Without a user object holding user_id, User stays null and
        // ToSupremaEvent yields a null UserId. A missing name becomes an empty string.
        if (element.TryGetProperty("user_id", out JsonElement userElement)
            && userElement.ValueKind == JsonValueKind.Object
            && userElement.TryGetProperty("user_id", out JsonElement userIdElement))
        {
            row.User = new BiostarEventUserRef
            {
                UserId = userIdElement.ToString(),
                Name = userElement.TryGetProperty("name", out JsonElement userName)
                    ? userName.ToString()
                    : string.Empty
            };
        }

        // The device is optional in the same way; without an id, Device stays null and the
        // converted DeviceId is null.
        if (element.TryGetProperty("device_id", out JsonElement deviceElement)
            && deviceElement.ValueKind == JsonValueKind.Object
            && deviceElement.TryGetProperty("id", out JsonElement deviceIdElement))
        {
            row.Device = new BiostarEventDeviceRef
            {
                Id = deviceIdElement.ToString()
            };
        }

        return row;
    }
}
