/*
 * Wraps the BioStar user endpoints. Each request goes through the base class's
 * SendWithSessionRetryAsync, which gets a lambda that issues the HTTP call on a client and a label
 * naming the operation. Each method maps failing status codes either to exceptions or to a false
 * or null result in its own way. Success bodies are read as loose JsonElement trees rather than
 * typed models. ParseUser turns one user object, from either the single-user GET or the search
 * endpoint, into a SupremaUserRoot. GetAllUsersAsync drives GetUsersPagedAsync page by page, and
 * create and update wait ApiDelayMs inside their send lambdas.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Security;
using System.Text;
using System.Text.Json;
using System.Text.RegularExpressions;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Reach.Connectors.Agent.Biostar.Configuration;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;
using Reach.Connectors.Agent.Core.Http;
using Reach.Kernel.Shared.Features.Integrations.Biostar;

namespace Reach.Connectors.Agent.Biostar.LocalApi.Clients;

/// <summary>
/// Client for BioStar 2 User API endpoints, built on the shared <see cref="BiostarClientBase"/>.
/// </summary>
public sealed class BiostarUserClient : BiostarClientBase, IBiostarUserClient
{
    /// <summary>
    /// Used only by ParseUser, to turn start_datetime and expiry_datetime strings into timestamps.
    /// </summary>
    private readonly IBiostarTimeConverter _timeConverter;
    /// <summary>
    /// Read once at construction from BiostarSettings.ApiDelayMs (default 200). A value of zero or
    /// less skips the pause before create and update calls.
    /// </summary>
    private readonly int _apiDelayMs;

    public BiostarUserClient(
        ILogger<BiostarUserClient> logger,
        IBiostarAuthenticator authenticator,
        BiostarLoginInfo loginInfo,
        IHttpClientFactory httpClientFactory,
        IOptions<BiostarSettings> biostarOptions,
        IBiostarTimeConverter timeConverter)
        : base(logger, authenticator, loginInfo, httpClientFactory)
    {
        _timeConverter = timeConverter;
        _apiDelayMs = biostarOptions.Value.ApiDelayMs;
    }

    /// <summary>
    /// Uses the same GET as GetUserAsync but only reports existence. Any 2xx gives true. Only a 400
    /// whose body has Response.code 201 gives false, and every other failure throws.
    /// </summary>
    public async Task<bool> GetUserExistAsync(long userId, CancellationToken cancellationToken = default)
    {
        var relativeUrl = $"/api/users/{userId}";

        var httpResponse = await SendWithSessionRetryAsync(
            client => client.GetAsync(relativeUrl, cancellationToken),
            $"GetUserExist({userId})",
            cancellationToken);

        if (!httpResponse.IsSuccessStatusCode)
        {
            switch (httpResponse.StatusCode)
            {
                case HttpStatusCode.Unauthorized:
                    throw new SecurityException("Biostar API unauthorized.", new Exception(httpResponse.Content.ToString()));
                case HttpStatusCode.BadRequest:
                    // The 400 body must be JSON with Response.code. If either property is missing,
                    // GetProperty throws instead of returning false.
                    var root = JsonSerializer.Deserialize<JsonElement>(await httpResponse.Content.ReadAsStringAsync());
                    var response = root.GetProperty("Response");
                    var code = response.GetProperty("code");
                    // The code is compared as text, so both a numeric 201 and the string "201" in
                    // the body match.
                    if (code.ToString() == "201")
                    {
                        return false;
                    }

                    throw new WebException("Biostar API service fault.", new Exception(httpResponse.Content.ToString()));
                case HttpStatusCode.BadGateway:
                case HttpStatusCode.ServiceUnavailable:
                    throw new WebException("Biostar API service unavailable.", new Exception(httpResponse.Content.ToString()));
                default:
                    throw new WebException("Biostar API service fault.", new Exception(httpResponse.Content.ToString()));
            }
        }

        return true;
    }

    /// <summary>
    /// Returns null in four cases: a 404, a 400 whose body IsUserNotFound recognizes, a
    /// Response.message other than "success", or a body without a User object. Unauthorized and
    /// other failures throw.
    /// </summary>
    public async Task<SupremaUserRoot?> GetUserAsync(long userId, CancellationToken cancellationToken = default)
    {
        var relativeUrl = $"/api/users/{userId}";

        var httpResponse = await SendWithSessionRetryAsync(
            client => client.GetAsync(relativeUrl, cancellationToken),
            $"GetUser({userId})",
            cancellationToken);

        if (!httpResponse.IsSuccessStatusCode)
        {
            switch (httpResponse.StatusCode)
            {
                case HttpStatusCode.Unauthorized:
                    throw new SecurityException("Biostar API unauthorized.", new Exception(httpResponse.Content.ToString()));
                case HttpStatusCode.BadRequest:
                    var badRequestContent = await httpResponse.Content.ReadAsStringAsync(cancellationToken);
                    // IsUserNotFound treats a body that is not JSON as "not a not-found", so this
                    // path ends in the fault exception rather than a parse error.
                    if (IsUserNotFound(badRequestContent))
                    {
                        Logger.LogDebug("User {UserId} not found in Biostar", userId);
                        return null;
                    }

                    throw new WebException("Biostar API service fault.");
                case HttpStatusCode.NotFound:
                    Logger.LogDebug("User {UserId} not found in Biostar", userId);
                    return null;
                case HttpStatusCode.BadGateway:
                case HttpStatusCode.ServiceUnavailable:
                    throw new WebException("Biostar API service unavailable.", new Exception(httpResponse.Content.ToString()));
                default:
                    throw new WebException("Biostar API service fault.", new Exception(httpResponse.Content.ToString()));
            }
        }

        var root = JsonSerializer.Deserialize<JsonElement>(await httpResponse.Content.ReadAsStringAsync());

        // The message is compared case-insensitively. If Response or message is absent, the body
        // is accepted and parsing continues with User.
        if (root.TryGetProperty("Response", out var responseElement) &&
            responseElement.TryGetProperty("message", out var message))
        {
            var messageText = message.ToString();
            if (messageText.ToLower() != "success")
            {
                Logger.LogWarning("Biostar API returned non-success response for user {UserId}", userId);
                return null;
            }
        }

        if (root.TryGetProperty("User", out var userElement))
        {
            return ParseUser(userElement);
        }

        Logger.LogWarning("Could not parse user data from Biostar response for user {UserId}", userId);
        return null;
    }

    public async Task<BiostarUserPage> GetUsersPagedAsync(int offset, int limit, CancellationToken cancellationToken = default)
    {
        const string relativeUrl = "/api/users/search";

        // The anonymous object is serialized with default options, so property names keep their
        // written casing:
        // {"Query":{"limit":100,"offset":0,"Conditions":[{"column":"user_id","icase":false}]}}.
        var query = new
        {
            Query = new
            {
                limit,
                offset,
                Conditions = new[]
                {
                    new { column = "user_id", icase = false }
                }
            }
        };

        var jsonQuery = JsonSerializer.Serialize(query);

        var httpResponse = await SendWithSessionRetryAsync(
            client => client.PostAsync(
                relativeUrl,
                new StringContent(jsonQuery, Encoding.Default, "application/json"),
                cancellationToken),
            $"GetUsersPaged(offset={offset})",
            cancellationToken);

        if (!httpResponse.IsSuccessStatusCode)
        {
            switch (httpResponse.StatusCode)
            {
                case HttpStatusCode.Unauthorized:
                    throw new SecurityException("Biostar API unauthorized.", new Exception(httpResponse.Content.ToString()));
                case HttpStatusCode.BadGateway:
                case HttpStatusCode.ServiceUnavailable:
                    throw new WebException("Biostar API service unavailable.", new Exception(httpResponse.Content.ToString()));
                default:
                    if (httpResponse.StatusCode != HttpStatusCode.OK)
                    {
                        throw new WebException("Biostar API service fault.", new Exception(httpResponse.Content.ToString()));
                    }

                    break;
            }
        }

        var root = JsonSerializer.Deserialize<JsonElement>(await httpResponse.Content.ReadAsStringAsync());
        var page = new BiostarUserPage();

        // A body without UserCollection yields an empty page with Total left at its default.
        // GetAllUsersAsync treats this as the end of the data.
        if (!root.TryGetProperty("UserCollection", out var collection))
        {
            return page;
        }

        // The total is parsed from its text, so both 250 and "250" give 250. A value that does not
        // parse leaves Total unchanged.
        if (collection.TryGetProperty("total", out var total) &&
            int.TryParse(total.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var totalCount))
        {
            page.Total = totalCount;
        }

        if (collection.TryGetProperty("rows", out var rows) && rows.ValueKind == JsonValueKind.Array)
        {
            // Each row goes through the same ParseUser used for a single user, so the search
            // results carry the same fields, counts and access groups.
            foreach (var row in rows.EnumerateArray())
            {
                page.Users.Add(ParseUser(row));
            }
        }

        return page;
    }

    /// <summary>
    /// Fetches pages of 100 until a page is empty or short. For 250 users it requests offsets 0,
    /// 100 and 200, and stops after the third page returns 50. Total is not consulted.
    /// </summary>
    public async Task<List<SupremaUserRoot>> GetAllUsersAsync(CancellationToken cancellationToken = default)
    {
        const int pageSize = 100;
        var allUsers = new List<SupremaUserRoot>();
        var offset = 0;

        while (true)
        {
            var page = await GetUsersPagedAsync(offset, pageSize, cancellationToken);
            var users = page.Users;

            if (users.Count == 0)
            {
                break;
            }

            allUsers.AddRange(users);

            // A short page means the end has been reached, which saves the extra request that
            // would return an empty page.
            if (users.Count < pageSize)
            {
                break;
            }

            offset += pageSize;
        }

        Logger.LogDebug("Fetched {TotalCount} total Biostar users", allUsers.Count);
        return allUsers;
    }

    /// <summary>
    /// The request's name is sanitized, and the start and expiry always come from BiostarUserDates
    /// defaults, whatever else the request holds. The result is the new user id.
    /// </summary>
    public async Task<long> CreateUserAsync(
        CreateBiostarUserRequest request,
        CancellationToken cancellationToken = default)
    {
        var sanitizedName = SanitizeBiostarName(request.Name);

        var userData = new
        {
            User = new
            {
                user_id = request.UserId,
                name = sanitizedName,
                user_group_id = new { id = request.UserGroupId },
                disabled = request.Disabled,
                start_datetime = BiostarUserDates.ToWire(BiostarUserDates.DefaultStart),
                expiry_datetime = BiostarUserDates.ToWire(BiostarUserDates.DefaultExpiry),
            },
        };

        var jsonBody = JsonSerializer.Serialize(userData);
        Logger.LogDebug("Creating Biostar user {UserId} with body: {Body}", request.UserId, jsonBody);

        var httpResponse = await SendWithSessionRetryAsync(
            async client =>
            {
                // The pause sits inside the send lambda, so it runs each time the base class
                // invokes the lambda, and the cancellation token can cut it short.
                if (_apiDelayMs > 0)
                {
                    await Task.Delay(_apiDelayMs, cancellationToken);
                }

                return await client.PostAsync(
                    "/api/users",
                    new StringContent(jsonBody, Encoding.UTF8, "application/json"),
                    cancellationToken);
            },
            $"CreateUser({request.UserId})",
            cancellationToken);

        if (!httpResponse.IsSuccessStatusCode)
        {
            // The failure body is logged before the status is mapped to an exception, because the
            // exceptions below carry no body.
            Logger.LogFailedResponse($"Create BioStar user {request.UserId}", httpResponse.StatusCode, await httpResponse.Content.ReadAsStringAsync(cancellationToken));

            switch (httpResponse.StatusCode)
            {
                case HttpStatusCode.Unauthorized:
                    throw new SecurityException("Biostar API unauthorized.");
                case HttpStatusCode.BadGateway:
                case HttpStatusCode.ServiceUnavailable:
                    throw new WebException("Biostar API service unavailable.");
                default:
                    throw new WebException($"Biostar API error: {(int)httpResponse.StatusCode}.");
            }
        }

        var root = JsonSerializer.Deserialize<JsonElement>(
            await httpResponse.Content.ReadAsStringAsync(cancellationToken));

        // The id is read from the response first. NumberStyles.None accepts only plain digits, so
        // "42" parses but "-42" or " 42" do not.
        if (root.TryGetProperty("User", out var userElement) &&
            userElement.TryGetProperty("user_id", out var idElement) &&
            long.TryParse(idElement.ToString(), NumberStyles.None, CultureInfo.InvariantCulture, out var createdId))
        {
            Logger.LogDebug("Created Biostar user {UserId} with name {Name}", createdId, request.Name);
            return createdId;
        }

        // This path applies when the response has no usable user_id. Under the same digits-only
        // rule, a request UserId of "1042" returns 1042, and a value such as "A-7" falls through
        // to 0.
        if (long.TryParse(request.UserId, NumberStyles.None, CultureInfo.InvariantCulture, out var fallbackId))
        {
            Logger.LogDebug(
                "Created Biostar user {UserId} with name {Name} (user_id not in response body, using request value)",
                fallbackId,
                request.Name);
            return fallbackId;
        }

        Logger.LogWarning("Created Biostar user but could not parse user_id from response or request for {UserId}", request.UserId);
        return 0;
    }

    /// <summary>
    /// Sends a partial update that includes only the properties the request sets. It returns false
    /// without calling the API when nothing is set, and false when the call fails with any status
    /// except 401.
    /// </summary>
    public async Task<bool> UpdateUserAsync(
        long userId,
        UpdateBiostarUserRequest request,
        CancellationToken cancellationToken = default)
    {
        var props = new Dictionary<string, object?>();

        // Null, empty or whitespace-only names are left out rather than sent, so this method
        // cannot clear a name.
        if (!string.IsNullOrWhiteSpace(request.Name))
        {
            props["name"] = SanitizeBiostarName(request.Name);
        }

        if (request.UserGroupId.HasValue)
        {
            props["user_group_id"] = new { id = request.UserGroupId.Value };
        }

        if (request.Disabled.HasValue)
        {
            props["disabled"] = request.Disabled.Value;
        }

        // Expiry is sent only together with a start. A start without an expiry resets the expiry
        // to DefaultExpiry, and an expiry without a start is not sent at all.
        if (request.StartDateTime.HasValue)
        {
            props["start_datetime"] = BiostarUserDates.ToWire(request.StartDateTime.Value);
            props["expiry_datetime"] = BiostarUserDates.ToWire(
                request.ExpiryDateTime ?? BiostarUserDates.DefaultExpiry);
        }

        // An empty dictionary would serialize to {"User":{}}, so the API is not called in that
        // case.
        if (props.Count == 0)
        {
            Logger.LogWarning("Refusing to update Biostar user {UserId} with no properties to change", userId);
            return false;
        }

        var userData = new { User = props };

        var jsonBody = JsonSerializer.Serialize(userData);
        Logger.LogDebug("Updating Biostar user {UserId} with body: {Body}", userId, jsonBody);

        var httpResponse = await SendWithSessionRetryAsync(
            async client =>
            {
                if (_apiDelayMs > 0)
                {
                    await Task.Delay(_apiDelayMs, cancellationToken);
                }

                return await client.PutAsync(
                    $"/api/users/{userId}",
                    new StringContent(jsonBody, Encoding.UTF8, "application/json"),
                    cancellationToken);
            },
            $"UpdateUser({userId})",
            cancellationToken);

        if (!httpResponse.IsSuccessStatusCode)
        {
            Logger.LogFailedResponse($"Update BioStar user {userId}", httpResponse.StatusCode, await httpResponse.Content.ReadAsStringAsync(cancellationToken));

            // Only 401 escalates to an exception. Every other failure has been logged above and is
            // reported as false.
            if (httpResponse.StatusCode == HttpStatusCode.Unauthorized)
            {
                throw new SecurityException("Biostar API unauthorized.");
            }

            return false;
        }

        Logger.LogDebug("Updated Biostar user {UserId}", userId);
        return true;
    }

    /// <summary>
    /// Sends only access_groups in the PUT body. The ids [3, 7] become
    /// {"User":{"access_groups":[{"id":3},{"id":7}]}}, and an empty list sends an empty array.
    /// Unlike create and update, no delay comes before this send.
    /// </summary>
    public async Task<bool> SetUserAccessGroupsAsync(
        long userId,
        List<int> accessGroupIds,
        CancellationToken cancellationToken = default)
    {
        var userData = new
        {
            User = new
            {
                access_groups = accessGroupIds.Select(id => new { id }).ToArray(),
            },
        };

        var jsonBody = JsonSerializer.Serialize(userData);

        var httpResponse = await SendWithSessionRetryAsync(
            client => client.PutAsync(
                $"/api/users/{userId}",
                new StringContent(jsonBody, Encoding.UTF8, "application/json"),
                cancellationToken),
            $"SetUserAccessGroups({userId})",
            cancellationToken);

        if (!httpResponse.IsSuccessStatusCode)
        {
            Logger.LogFailedResponse($"Set access groups of BioStar user {userId}", httpResponse.StatusCode, await httpResponse.Content.ReadAsStringAsync(cancellationToken));

            if (httpResponse.StatusCode == HttpStatusCode.Unauthorized)
            {
                throw new SecurityException("Biostar API unauthorized.");
            }

            return false;
        }

        Logger.LogDebug("Set {Count} access groups for Biostar user {UserId}", accessGroupIds.Count, userId);
        return true;
    }

    /// <summary>
    /// Recognizes a BioStar not-found body: Response.code equal to 201, as text. Malformed JSON
    /// gives false instead of an exception.
    /// </summary>
    private static bool IsUserNotFound(string content)
    {
        try
        {
            var root = JsonSerializer.Deserialize<JsonElement>(content);
            return root.TryGetProperty("Response", out var response) &&
                   response.TryGetProperty("code", out var code) &&
                   code.ToString() == "201";
        }
        catch (JsonException)
        {
            return false;
        }
    }

    /// <summary>
    /// Sets each field only when its property is present, so missing properties keep
    /// SupremaUserRoot's defaults. The method never returns null.
    /// </summary>
    private SupremaUserRoot? ParseUser(JsonElement element)
    {
        var user = new SupremaUserRoot();

        if (element.TryGetProperty("user_id", out var userId))
        {
            user.UserId = userId.ToString();
        }

        if (element.TryGetProperty("name", out var name))
        {
            user.Name = name.ToString();
        }

        if (element.TryGetProperty("disabled", out var disabled))
        {
            // Matches the text against "True" ignoring case, so JSON true and the string "true"
            // both give true. Any other value gives false.
            user.Disabled = string.Equals(disabled.ToString(), bool.TrueString, StringComparison.OrdinalIgnoreCase);
        }

        if (element.TryGetProperty("email", out var email))
        {
            user.Email = email.ToString();
        }

        // A date is kept only if the time converter can parse it. Otherwise the field stays unset
        // rather than failing the whole user.
        if (element.TryGetProperty("start_datetime", out var start) &&
            _timeConverter.TryParseEventUtc(start.ToString(), out var startDateTime))
        {
            user.StartDateTime = startDateTime;
        }

        if (element.TryGetProperty("expiry_datetime", out var expiry) &&
            _timeConverter.TryParseEventUtc(expiry.ToString(), out var expiryDateTime))
        {
            user.ExpiryDateTime = expiryDateTime;
        }

        // Groups assigned directly and groups inherited through the user group go into separate
        // lists, so callers can tell the two apart.
        ParseAccessGroups(element, "access_groups", user.DirectAccessGroups);
        ParseAccessGroups(element, "access_groups_in_user_group", user.InheritedAccessGroups);

        user.FingerprintTemplateCount = ReadCount(element, "fingerprint_template_count");
        user.FaceCount = ReadCount(element, "face_count");
        user.VisualFaceCount = ReadCount(element, "visual_face_count");
        user.CardCount = ReadCount(element, "card_count");
        user.PinExists = ReadFlag(element, "pin_exists");

        return user;
    }

    /// <summary>
    /// Gives null when the property is missing or its text is not an integer. So 3 and "3" both
    /// give 3, while "3.5" or "" give null.
    /// </summary>
    private static int? ReadCount(JsonElement element, string propertyName)
    {
        if (!element.TryGetProperty(propertyName, out var property))
        {
            return null;
        }

        return int.TryParse(
            property.ToString(),
            NumberStyles.Integer,
            CultureInfo.InvariantCulture,
            out var count)
            ? count
            : null;
    }

    private static bool? ReadFlag(JsonElement element, string propertyName)
    {
        if (!element.TryGetProperty(propertyName, out var property))
        {
            return null;
        }

        // bool.TryParse accepts "true" and "false" in any casing. Values such as "1" or "yes" give
        // null.
        return bool.TryParse(property.ToString(), out var flag) ? flag : null;
    }

    /// <summary>
    /// Appends the access groups from one array property of a user row to the given list. Rows
    /// where the property is missing or not an array add nothing.
    /// </summary>
    private static void ParseAccessGroups(JsonElement row, string propertyName, List<SupremaUserAccessGroup> accessGroups)
    {
        if (!row.TryGetProperty(propertyName, out var accessGroupsElement) ||
            accessGroupsElement.ValueKind != JsonValueKind.Array)
        {
            return;
        }

        foreach (var item in accessGroupsElement.EnumerateArray())
        {
            if (!item.TryGetProperty("id", out var idElement))
            {
                continue;
            }

            int accessGroupId;
            // Ids may arrive as numbers or as numeric strings. Items whose id is neither kind, or
            // a string that does not parse, are skipped.
            if (idElement.ValueKind == JsonValueKind.Number)
            {
                accessGroupId = idElement.GetInt32();
            }
            else if (idElement.ValueKind == JsonValueKind.String && int.TryParse(idElement.GetString(), out var parsedId))
            {
                accessGroupId = parsedId;
            }
            else
            {
                continue;
            }

            // Duplicates are matched by Id against everything already in the list, and the first
            // occurrence wins. For [{id:5,name:"A"},{id:"5",name:"B"}], one group 5 named "A" is
            // kept.
            if (accessGroups.Any(existing => existing.Id == accessGroupId))
            {
                continue;
            }

            var accessGroup = new SupremaUserAccessGroup { Id = accessGroupId };
            if (item.TryGetProperty("name", out var nameElement))
            {
                // A null name is stored as an empty string.
                accessGroup.Name = nameElement.GetString() ?? string.Empty;
            }

            accessGroups.Add(accessGroup);
        }
    }

    /// <summary>
    /// Strips characters BioStar names should not carry, using the same rule for create and update.
    /// </summary>
    internal static string SanitizeBiostarName(string name)
    {
        // Null, empty and whitespace-only input is returned unchanged.
        if (string.IsNullOrWhiteSpace(name))
        {
            return name;
        }

        // Keeps only ASCII letters and digits, any Unicode letter, whitespace, hyphens and dots.
        // For example, " José  O'Neil (HR) " becomes " José  ONeil HR ", and the next two steps
        // turn that into "José ONeil HR".
        var sanitized = Regex.Replace(name, @"[^a-zA-Z0-9\s\-\.\p{L}]", string.Empty);
        // Runs of any whitespace, including tabs and newlines, collapse to a single space before
        // trimming.
        sanitized = Regex.Replace(sanitized, @"\s+", " ");
        return sanitized.Trim();
    }
}
