/*
 * Test doubles for the agent. FakeHttp runs a loopback HttpListener on a free port, records every
 * request and answers it through a handler delegate. FakeBiostar and FakeCloud each supply such a
 * handler, serving JSON from in-memory collections that are read and changed under a lock on the
 * fake itself. RecordingSender collects outgoing messages instead of sending them. AgentFixture
 * ties these together: it redirects the static AgentPaths fields by reflection, writes a settings
 * file carrying both fakes' addresses, stores the credentials and captures console output. It
 * builds the service container lazily on first access to Services, so configuration changes must
 * come before that.
 */
using System.Collections.Specialized;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Reach.Connectors.Agent.Biostar.Extensions;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.Hosting;
using Reach.Connectors.Agent.Core.Messaging;

namespace Reach.Tests.Agent;

internal sealed record FakeRequest(string Method, string Path, string Query, string Body, NameValueCollection Headers)
{
    /// <summary>
    /// Route joins method and path without the query string, e.g. "POST /api/login"; both fakes and
    /// Where match on this form.
    /// </summary>
    public string Route => $"{Method} {Path}";
    /// <summary>
    /// Parsed anew on each access and null for an empty body; a body that is not JSON throws inside
    /// the handler, which ServeAsync turns into a 500.
    /// </summary>
    public JsonNode? Json => string.IsNullOrEmpty(Body) ? null : JsonNode.Parse(Body);
}

/// <summary>
/// Body defaults to an empty JSON object; Headers, when given, are copied onto the HTTP response
/// before the status and body.
/// </summary>
internal sealed record FakeResponse(int Status, string Body = "{}", Dictionary<string, string>? Headers = null);

/// <summary>A loopback HTTP server answering each request through a handler; requests are recorded.</summary>
internal sealed class FakeHttp : IDisposable
{
    private readonly HttpListener _listener = new();
    private readonly Func<FakeRequest, FakeResponse> _handle;

    public FakeHttp(Func<FakeRequest, FakeResponse> handle)
    {
        _handle = handle;
        // A TcpListener on port 0 lets the OS choose a free port, which is read back and released
        // so HttpListener can bind it.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        // BaseAddress has no trailing slash, but an HttpListener prefix must end in one, hence the
        // "/" added on the next line.
        BaseAddress = $"http://127.0.0.1:{port}";
        _listener.Prefixes.Add(BaseAddress + "/");
        _listener.Start();
        // The accept loop runs in the background and is not awaited, so the constructor returns as
        // soon as the listener has started.
        _ = Task.Run(ServeAsync);
    }

    public string BaseAddress { get; }
    /// <summary>
    /// Appended from the serving thread; read it under lock(Requests), as Where does, because List
    /// is not thread-safe.
    /// </summary>
    public List<FakeRequest> Requests { get; } = new();

    /// <summary>
    /// Returns a snapshot of the requests for one route, e.g. "GET /api/devices", taken under the
    /// lock so the server can keep recording while the caller iterates.
    /// </summary>
    public List<FakeRequest> Where(string route)
    {
        lock (Requests) return Requests.Where(r => r.Route == route).ToList();
    }

    /// <summary>
    /// Requests are handled one at a time: accept, read the whole body, record, call the handler,
    /// write the response, then loop, so a slow handler delays every later request.
    /// </summary>
    private async Task ServeAsync()
    {
        while (_listener.IsListening)
        {
            HttpListenerContext context;
            // GetContextAsync throws once Dispose closes the listener, and that ends the loop.
            try { context = await _listener.GetContextAsync(); }
            catch (Exception) { return; }

            string body;
            using (var reader = new StreamReader(context.Request.InputStream)) body = await reader.ReadToEndAsync();
            var request = new FakeRequest(context.Request.HttpMethod, context.Request.Url!.AbsolutePath,
                context.Request.Url.Query, body, context.Request.Headers);
            // The request is recorded before the handler runs, so a request that makes the handler
            // throw still appears in Requests.
            lock (Requests) Requests.Add(request);

            FakeResponse response;
            try { response = _handle(request); }
            catch (Exception ex) { response = new FakeResponse(500, JsonSerializer.Serialize(new { message = ex.Message })); }

            foreach (var (name, value) in response.Headers ?? new()) context.Response.Headers[name] = value;
            var bytes = Encoding.UTF8.GetBytes(response.Body);
            context.Response.StatusCode = response.Status;
            // Every response is labelled application/json, including the empty bodies of the 204
            // answers FakeCloud gives.
            context.Response.ContentType = "application/json";
            try
            {
                await context.Response.OutputStream.WriteAsync(bytes);
                context.Response.Close();
            }
            catch (Exception) { }
        }
    }

    public void Dispose() => _listener.Close();
}

/// <summary>
/// A BioStar 2 server in memory: login with bs-session-id, devices, access groups, event types,
/// events and users, over the endpoints the agent's clients call.
/// </summary>
internal sealed class FakeBiostar : IDisposable
{
    /// <summary>
    /// Session ids issued by successful logins; every non-login call must send one of them in its
    /// bs-session-id header.
    /// </summary>
    private readonly HashSet<string> _sessions = new();

    public FakeBiostar() => Http = new FakeHttp(Handle);

    public FakeHttp Http { get; }
    public string Password { get; set; } = "pw";
    /// <summary>
    /// Counts only successful logins, so a test can tell how often the client had to authenticate.
    /// </summary>
    public int Logins { get; private set; }
    /// <summary>The next authenticated call is answered 401, as when BioStar drops the session.</summary>
    public bool ExpireSessionOnce { get; set; }
    /// <summary>
    /// Keyed by numeric user id; user search orders by this key so that offset paging is stable.
    /// </summary>
    public Dictionary<int, JsonObject> Users { get; } = new();
    public List<JsonObject> Devices { get; } = new();
    public List<JsonObject> AccessGroups { get; } = new();
    public List<JsonObject> EventTypes { get; } = new();
    public List<JsonObject> Events { get; } = new();
    /// <summary>
    /// Invoked outside the lock, on the serving thread, for every request including login.
    /// </summary>
    public Action<FakeRequest>? OnRequest { get; set; }

    /// <summary>
    /// Builds a user row with the id and the disabled flag as strings; the default start and expiry
    /// give a wide validity window.
    /// </summary>
    public static JsonObject User(int id, string name, string start = "2001-01-01T00:00:00.00Z", string expiry = "2030-12-31T23:59:00.00Z")
        => new() { ["user_id"] = id.ToString(), ["name"] = name, ["disabled"] = "false", ["start_datetime"] = start, ["expiry_datetime"] = expiry };

    private static FakeResponse Ok(object body) => new(200, JsonSerializer.Serialize(body));
    private static readonly object Success = new { code = "0", message = "Success" };

    /// <summary>
    /// Resolves a request in this order: login, session check, exact routes, the /api/users/{id}
    /// and /api/devices/{id} patterns, and otherwise a 404.
    /// </summary>
    private FakeResponse Handle(FakeRequest request)
    {
        OnRequest?.Invoke(request);
        lock (this)
        {
            if (request.Route == "POST /api/login")
            {
                // Only login_id "admin" with the current Password succeeds; a body without a User
                // object throws and is answered 500.
                var user = request.Json!["User"]!;
                if ((string?)user["login_id"] != "admin" || (string?)user["password"] != Password)
                    return new FakeResponse(401, JsonSerializer.Serialize(new { Response = new { code = "10", message = "Login failed" } }));
                Logins++;
                // Each login adds a fresh session id and keeps the older ones, so earlier sessions
                // stay valid until ExpireSessionOnce clears them all.
                var session = Guid.NewGuid().ToString("N");
                _sessions.Add(session);
                return new FakeResponse(200, JsonSerializer.Serialize(new { Response = Success }), new() { ["bs-session-id"] = session });
            }

            // ExpireSessionOnce answers 401 even to a valid session, then resets itself and clears
            // every session, so the client has to log in again before its retry can succeed.
            if (!_sessions.Contains(request.Headers["bs-session-id"] ?? "") || ExpireSessionOnce)
            {
                if (ExpireSessionOnce) { ExpireSessionOnce = false; _sessions.Clear(); }
                return new FakeResponse(401, JsonSerializer.Serialize(new { Response = new { code = "11", message = "Login required" } }));
            }

            // For "/api/users/7" this gives ["api", "users", "7"], which the id patterns below
            // test.
            var parts = request.Path.Split('/', StringSplitOptions.RemoveEmptyEntries);
            switch (request.Method, request.Path)
            {
                case ("GET", "/api/devices"):
                    return Ok(new { DeviceCollection = new { rows = Devices, total = Devices.Count.ToString() }, Response = Success });
                case ("GET", "/api/access_groups"):
                    return Ok(new { AccessGroupCollection = new { rows = AccessGroups, total = AccessGroups.Count.ToString() }, Response = Success });
                case ("GET", "/api/event_types"):
                    return Ok(new { EventTypeCollection = new { rows = EventTypes }, Response = Success });
                case ("POST", "/api/events/search"):
                    return SearchEvents(request.Json!["Query"]!);
                case ("POST", "/api/users/search"):
                    var query = request.Json!["Query"]!;
                    // Example: with five users, offset 2 and limit 2 return the users with the
                    // third and fourth smallest ids, while total stays "5".
                    var rows = Users.OrderBy(u => u.Key).Select(u => u.Value)
                        .Skip((int)query["offset"]!).Take((int)query["limit"]!).ToList();
                    return Ok(new { UserCollection = new { rows, total = Users.Count.ToString() }, Response = Success });
                case ("POST", "/api/users"):
                    // Stores a deep copy keyed by the parsed user_id, replacing any user with that
                    // id; a user_id that is not numeric throws and is answered 500.
                    var created = request.Json!["User"]!.AsObject().DeepClone().AsObject();
                    Users[int.Parse((string)created["user_id"]!)] = created;
                    return Ok(new { Response = Success });
            }

            // GET returns the user; any other method merges the posted User fields into the stored
            // object key by key and leaves fields that were not posted untouched.
            if (parts.Length == 3 && parts[1] == "users" && int.TryParse(parts[2], out var userId))
            {
                if (!Users.TryGetValue(userId, out var user))
                    return new FakeResponse(404, JsonSerializer.Serialize(new { Response = new { code = "201", message = "User not found" } }));
                if (request.Method == "GET")
                    return Ok(new { User = user, Response = Success });
                foreach (var (key, value) in request.Json!["User"]!.AsObject())
                    user[key] = value?.DeepClone();
                return Ok(new { Response = Success });
            }

            if (parts.Length == 3 && parts[1] == "devices" && int.TryParse(parts[2], out var deviceId))
            {
                var device = Devices.FirstOrDefault(d => (int)d["id"]! == deviceId);
                return device is null ? new FakeResponse(404, "{}") : Ok(new { Device = device, Response = Success });
            }

            return new FakeResponse(404, "{}");
        }
    }

    /// <summary>
    /// Applies each condition in turn as a filter; conditions on any other column are ignored.
    /// </summary>
    private FakeResponse SearchEvents(JsonNode query)
    {
        IEnumerable<JsonObject> rows = Events;
        foreach (var condition in query["conditions"]!.AsArray())
        {
            var values = condition!["values"]!.AsArray().Select(v => (string)v!).ToList();
            switch ((string)condition["column"]!)
            {
                case "datetime":
                    // Requires two values, from and until, and both bounds are inclusive.
                    var (from, until) = (DateTimeOffset.Parse(values[0]), DateTimeOffset.Parse(values[1]));
                    rows = rows.Where(e => DateTimeOffset.Parse((string)e["datetime"]!) is var at && at >= from && at <= until);
                    break;
                case "event_type_id.code":
                    // Keeps the events whose type code equals any one of the given values.
                    rows = rows.Where(e => values.Contains((string)e["event_type_id"]!["code"]!));
                    break;
            }
        }

        // Orders by the datetime string, not the parsed value, then cuts at limit; no offset is
        // read, so the next page has to come from a later from time.
        var page = rows.OrderBy(e => (string)e["datetime"]!).Take((int)query["limit"]!).ToList();
        // An empty page leaves out EventCollection entirely and answers only with the Response
        // block.
        return page.Count == 0
            ? Ok(new { Response = Success })
            : Ok(new { EventCollection = new { rows = page }, Response = Success });
    }

    public void Dispose() => Http.Dispose();
}

/// <summary>The cloud's Developer API in memory, at the paths the agent's clients call.</summary>
internal sealed class FakeCloud : IDisposable
{
    public FakeCloud() => Http = new FakeHttp(Handle);

    public FakeHttp Http { get; }
    /// <summary>
    /// Served unchanged by GET on the integration path; GoLiveDateUtc is two hours before this fake
    /// was created. Tests can replace the whole object.
    /// </summary>
    public JsonObject Configuration { get; set; } = new()
    {
        ["Enabled"] = true, ["WindowHours"] = 24, ["LookbackMinutes"] = 5, ["QueryLimit"] = 100,
        ["GoLiveDateUtc"] = DateTimeOffset.UtcNow.AddHours(-2).ToString("o"),
        ["EmployeeSyncDirection"] = "BiostarToReach", ["SyncAccessGroupAssignmentsToBiostar"] = false,
        ["PollingIntervalSeconds"] = 1,
    };
    public List<JsonObject> Employees { get; } = new();
    public Action<FakeRequest>? OnRequest { get; set; }

    private FakeResponse Handle(FakeRequest request)
    {
        OnRequest?.Invoke(request);
        lock (this)
        {
            var parts = request.Path.Split('/', StringSplitOptions.RemoveEmptyEntries);
            switch (request.Method, request.Path)
            {
                case ("GET", "/api/v1/integrations/biostar"):
                    return new FakeResponse(200, Configuration.ToJsonString());
                case ("GET", "/api/v1/integrations/biostar/entity-mappings"):
                    // Mappings are always empty, and the watermark PUT is accepted with 204 but
                    // not stored.
                    return new FakeResponse(200, "[]");
                case ("PUT", "/api/v1/integrations/biostar/agent-watermark"):
                    return new FakeResponse(204, "");
                case ("POST", "/api/v1/integrations/biostar/sync/device-groups/batch"):
                case ("POST", "/api/v1/integrations/biostar/sync/employees/batch"):
                    // Counts the first array-valued property of the body, whatever its name, and
                    // reports it as CreatedCount; no item is stored.
                    var items = request.Json!.AsObject().First(p => p.Value is JsonArray).Value!.AsArray();
                    return new FakeResponse(200, JsonSerializer.Serialize(new { CreatedCount = items.Count }));
                case ("GET", "/api/v1/employees"):
                    // hasBiostarUserId=true keeps only employees with a non-empty BiostarUserId;
                    // every list comes back as a single page.
                    var list = request.Query.Contains("hasBiostarUserId=true")
                        ? Employees.Where(e => !string.IsNullOrEmpty((string?)e["BiostarUserId"])).ToList()
                        : Employees;
                    return new FakeResponse(200, JsonSerializer.Serialize(new { Employees = list, Page = 1, TotalPages = 1 }));
            }

            // A known employee id returns that employee; any deeper path under it answers an empty
            // array. An unknown id falls through to the final 404.
            if (parts is ["api", "v1", "employees", var id, ..] && Employees.FirstOrDefault(e => (string?)e["Id"] == id) is { } employee)
                return parts.Length == 4
                    ? new FakeResponse(200, employee.ToJsonString())
                    : new FakeResponse(200, "[]");
            // Writes the posted BiostarUserId onto the employee; an unknown employee id makes
            // First throw, which is answered 500.
            if (parts is ["api", "v1", "integrations", "biostar", "employees", var reservedFor, "biostar-user-id"])
            {
                Employees.First(e => (string?)e["Id"] == reservedFor)["BiostarUserId"] = (string?)request.Json!["BiostarUserId"];
                return new FakeResponse(204, "");
            }

            return new FakeResponse(404, "{}");
        }
    }

    public static JsonObject Employee(Guid id, string first, string last, string? biostarUserId = null)
        => new() { ["Id"] = id.ToString(), ["FirstName"] = first, ["LastName"] = last, ["BiostarUserId"] = biostarUserId, ["GrantDeviceAccess"] = true };

    public void Dispose() => Http.Dispose();
}

/// <summary>Records what the agent puts on the responses queue.</summary>
internal sealed class RecordingSender : IResponseSender
{
    public List<object> Sent { get; } = new();

    /// <summary>
    /// tenantId and jobId are not recorded; only the message is kept.
    /// </summary>
    public Task SendAsync<T>(T message, Guid tenantId, Guid? jobId = null, CancellationToken cancellationToken = default)
    {
        lock (Sent) Sent.Add(message!);
        return Task.CompletedTask;
    }

    /// <summary>
    /// Returns a snapshot of the recorded messages that are of type T, including subtypes.
    /// </summary>
    public List<T> Of<T>() { lock (Sent) return Sent.OfType<T>().ToList(); }
}

/// <summary>
/// One agent set up as an administrator would leave it: its config folder with the settings file
/// pointing at the fake BioStar and cloud, and the credentials stored. <see cref="Services"/> is
/// the service run's container with a recording responses queue.
/// </summary>
internal sealed class AgentFixture : IDisposable
{
    /// <summary>
    /// Named by process id, so every fixture in a test run shares this data folder, whereas Root is
    /// new for each fixture.
    /// </summary>
    private static readonly string SharedDataDir = Path.Combine(Path.GetTempPath(), "reach-agentcore-data-" + Environment.ProcessId);
    /// <summary>
    /// The original console reader and writer are kept so Dispose can restore them.
    /// </summary>
    private readonly TextWriter _out = Console.Out;
    private readonly TextReader _in = Console.In;
    private readonly StringWriter _output = new();
    private ServiceProvider? _services;

    public AgentFixture(bool enrolled = true)
    {
        Root = Path.Combine(Path.GetTempPath(), "reach-agent-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(Root);
        // These are private static fields, so the change is process-wide: every fixture sees the
        // values set last.
        SetPath("_configDir", Root);
        SetPath("_dataDir", SharedDataDir);
        SetPath("_environmentName", "Test");
        // Auto-property initializers run before the constructor body, so Biostar and Cloud are
        // already listening here and their addresses can go into the file.
        File.WriteAllText(Path.Combine(Root, "appsettings.json"), JsonSerializer.Serialize(new
        {
            DeveloperApi = new { BaseApiAddress = Cloud.Http.BaseAddress },
            CredentialTargets = new { ApiKey = "evvarex/DeveloperApiKey", Biostar = "evvarex/Biostar" },
            Biostar = new { BaseApiAddress = Biostar.Http.BaseAddress, ServerTimeZone = "UTC", ApiDelayMs = 0 },
            Startup = new { DelaySeconds = 0 },
        }));
        // Matches what FakeBiostar accepts: login "admin" and its default Password "pw".
        CredentialManager.TryWriteGeneric("evvarex/Biostar", "admin", "pw");
        CredentialManager.TryWriteGeneric("evvarex/DeveloperApiKey", "api", "key-1");
        SubdomainCredential.Write("acme");
        TenantIdCredential.Write(TenantId);
        // Enrolment is told by the two queue connection strings; an empty one means not enrolled.
        var connection = enrolled ? "Endpoint=sb://127.0.0.1/;SharedAccessKeyName=k;SharedAccessKey=a2V5;EntityPath=q" : "";
        CredentialManager.TryWriteGeneric("evvarex/SbCommandQueue", "sb", connection);
        CredentialManager.TryWriteGeneric("evvarex/SbResponseQueue", "sb", connection);
        // Console output is captured from here on; Output returns it.
        Console.SetOut(_output);
        // Built only after the settings file exists and the AgentPaths fields point at Root.
        Configuration = AgentConfiguration.Build(AgentPaths.ConfigDir, AgentPaths.EnvironmentName);
    }

    public static readonly Guid TenantId = Guid.Parse("6f1d2c3b-0000-4000-8000-00000000abcd");
    public string Root { get; }
    public FakeBiostar Biostar { get; } = new();
    public FakeCloud Cloud { get; } = new();
    public RecordingSender Sender { get; } = new();
    public IConfigurationRoot Configuration { get; private set; }
    public string Output => _output.ToString();

    /// <summary>
    /// Replaces Console.In for code that reads prompts; Dispose puts the original back.
    /// </summary>
    public void Input(string text) => Console.SetIn(new StringReader(text));

    /// <summary>
    /// Rebuilds the configuration, but a container already built through Services keeps the
    /// configuration it was given.
    /// </summary>
    public void ReloadConfiguration() => Configuration = AgentConfiguration.Build(AgentPaths.ConfigDir, AgentPaths.EnvironmentName);

    /// <summary>
    /// Built on first access and cached; everything registered depends on Configuration as it
    /// stands at that moment.
    /// </summary>
    public IServiceProvider Services => _services ??= BuildServices();

    public T Get<T>() where T : notnull => Services.GetRequiredService<T>();

    private ServiceProvider BuildServices()
    {
        var services = new ServiceCollection();
        services.AddLogging();
        services.AddSingleton<IConfiguration>(Configuration);
        services.AddBiostarAgent(Configuration, TenantId);
        // Registered after AddBiostarAgent; when several IResponseSender registrations exist,
        // GetRequiredService resolves the last one, so the recorder is returned.
        services.AddSingleton<IResponseSender>(Sender);
        return services.BuildServiceProvider();
    }

    /// <summary>
    /// Throws if AgentPaths has no private static field with that name.
    /// </summary>
    private static void SetPath(string field, string value)
        => typeof(AgentPaths).GetField(field, BindingFlags.NonPublic | BindingFlags.Static)!.SetValue(null, value);

    public void Dispose()
    {
        _services?.Dispose();
        Console.SetOut(_out);
        Console.SetIn(_in);
        Biostar.Dispose();
        Cloud.Dispose();
        // Deletion errors are ignored; SharedDataDir and the stored credentials are left in place.
        try { Directory.Delete(Root, recursive: true); } catch (IOException) { }
    }
}
