// Stand-in for the BioStar 2 local REST API: the HTTP server (http://127.0.0.1:PORT, loopback only). Replaces the
// Suprema access-control server: bs-session-id login, devices, access groups, event types, event search and users.
using System.Collections.Concurrent;
using System.Net;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

namespace Reach.Stubs.BiostarApi;

public sealed class BiostarStandIn : IAsyncDisposable
{
    public const string SessionHeader = "bs-session-id";

    readonly WebApplication app;

    BiostarStandIn(WebApplication app, BiostarStore store, int port)
    {
        this.app = app;
        Store = store;
        Port = port;
    }

    public BiostarStore Store { get; }

    public int Port { get; }

    /// <summary>The value for Biostar:BaseApiAddress.</summary>
    public string BaseAddress => $"http://127.0.0.1:{Port}";

    /// <summary>Starts on 127.0.0.1 (port 0 picks a free one) with the seed given, or the default site.</summary>
    public static async Task<BiostarStandIn> StartAsync(int port = 0, BiostarSeed? seed = null, CancellationToken cancellationToken = default)
    {
        var store = new BiostarStore(seed ?? BiostarSeed.Default());
        var sessions = new ConcurrentDictionary<string, bool>();

        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.WebHost.UseKestrel(o => o.Listen(IPAddress.Loopback, port));
        var app = builder.Build();

        // Every /api call but the login needs a live session.
        app.Use(async (context, next) =>
        {
            var path = context.Request.Path;
            if (path.StartsWithSegments("/api") && !path.StartsWithSegments("/api/login") &&
                !(context.Request.Headers.TryGetValue(SessionHeader, out var id) && sessions.ContainsKey(id.ToString())))
            {
                context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                await context.Response.WriteAsJsonAsync(Fail("LOGIN_REQUIRED", "Login required."));
                return;
            }

            await next();
        });

        app.MapPost("/api/login", async (HttpContext context) =>
        {
            var body = await ReadAsync(context);
            var user = body?["User"] as JsonObject;
            if (user?["login_id"]?.ToString() != store.LoginId || user?["password"]?.ToString() != store.Password)
            {
                return Results.Json(Fail("LOGIN_FAILED", "Login failed: invalid login id or password."), statusCode: StatusCodes.Status401Unauthorized);
            }

            var session = Guid.NewGuid().ToString("N");
            // A session here stays valid until /admin/sessions/clear is called or the process
            // stops, whereas BioStar ends sessions that go unused for a time.
            sessions[session] = true;
            context.Response.Headers[SessionHeader] = session;
            // The answer always reports user_id "1" for whichever account logged in, where BioStar
            // returns the logged-in user's own record.
            return Results.Json(Ok(new JsonObject { ["User"] = new JsonObject { ["user_id"] = "1", ["name"] = store.LoginId } }));
        });

        app.MapGet("/api/devices", () =>
        {
            var rows = store.Devices();
            return Results.Json(Ok(new JsonObject { ["DeviceCollection"] = new JsonObject { ["total"] = rows.Count.ToString(), ["rows"] = rows } }));
        });

        app.MapGet("/api/devices/{id}", (string id) => store.Device(id) is { } device
            ? Results.Json(Ok(new JsonObject { ["Device"] = device }))
            : Results.Json(Fail("DEVICE_NOT_FOUND", "Device not found."), statusCode: StatusCodes.Status404NotFound));

        app.MapGet("/api/access_groups", () =>
        {
            var rows = store.AccessGroups();
            return Results.Json(Ok(new JsonObject { ["AccessGroupCollection"] = new JsonObject { ["total"] = rows.Count.ToString(), ["rows"] = rows } }));
        });

        app.MapGet("/api/event_types", () =>
        {
            var rows = store.EventTypes();
            return Results.Json(Ok(new JsonObject { ["EventTypeCollection"] = new JsonObject { ["total"] = rows.Count.ToString(), ["rows"] = rows } }));
        });

        app.MapPost("/api/events/search", async (HttpContext context) =>
        {
            var rows = store.SearchEvents((await ReadAsync(context))?["Query"] as JsonObject);

            // BioStar leaves EventCollection out when nothing matches.
            return Results.Json(rows.Count == 0 ? Ok(new JsonObject()) : Ok(new JsonObject { ["EventCollection"] = new JsonObject { ["rows"] = rows } }));
        });

        app.MapGet("/api/users/{id}", (string id) => store.User(id) is { } user
            ? Results.Json(Ok(new JsonObject { ["User"] = user }))
            : UserNotFound());

        app.MapPost("/api/users/search", async (HttpContext context) =>
        {
            var query = (await ReadAsync(context))?["Query"] as JsonObject;
            var offset = int.TryParse(query?["offset"]?.ToString(), out var o) ? o : 0;
            var limit = int.TryParse(query?["limit"]?.ToString(), out var l) ? l : 0;
            var (rows, total) = store.Users(offset, limit);
            return Results.Json(Ok(new JsonObject { ["UserCollection"] = new JsonObject { ["total"] = total.ToString(), ["rows"] = rows } }));
        });

        app.MapPost("/api/users", async (HttpContext context) =>
        {
            if ((await ReadAsync(context))?["User"] is not JsonObject user)
            {
                return Results.Json(Fail("INVALID_PARAMETER", "User is required."), statusCode: StatusCodes.Status400BadRequest);
            }

            return store.CreateUser(user) is { } created
                ? Results.Json(Ok(new JsonObject { ["User"] = new JsonObject { ["user_id"] = created["user_id"]!.ToString() } }))
                : Results.Json(Fail("DUPLICATE_USER_ID", "The user id is already in use."), statusCode: StatusCodes.Status400BadRequest);
        });

        app.MapPut("/api/users/{id}", async (string id, HttpContext context) =>
        {
            if ((await ReadAsync(context))?["User"] is not JsonObject changes)
            {
                return Results.Json(Fail("INVALID_PARAMETER", "User is required."), statusCode: StatusCodes.Status400BadRequest);
            }

            return store.UpdateUser(id, changes) ? Results.Json(Ok(new JsonObject())) : UserNotFound();
        });

        // Admin, for a person or a test: add an event, end all sessions, read the data back.
        app.MapPost("/admin/events", async (HttpContext context) =>
            (await ReadAsync(context)) is JsonObject row ? Results.Json(store.AddEvent(row)) : Results.BadRequest());
        app.MapPost("/admin/sessions/clear", () =>
        {
            sessions.Clear();
            return Results.Ok();
        });
        app.MapGet("/admin/users", () => Results.Json(store.Users(0, 0).Rows));

        await app.StartAsync(cancellationToken);
        var bound = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
        return new BiostarStandIn(app, store, new Uri(bound).Port);
    }

    /// <summary>Completes when the process is asked to stop (Ctrl+C or SIGTERM).</summary>
    public Task WaitForShutdownAsync() => app.WaitForShutdownAsync();

    public async ValueTask DisposeAsync()
    {
        await app.StopAsync();
        await app.DisposeAsync();
    }

    // Code "201" is what BioStar answers (with 400) for a user that does not exist.
    static IResult UserNotFound() =>
        Results.Json(Fail("201", "User not found."), statusCode: StatusCodes.Status400BadRequest);

    static JsonObject Ok(JsonObject body)
    {
        body["Response"] = new JsonObject { ["code"] = "0", ["message"] = "Success" };
        return body;
    }

    static JsonObject Fail(string code, string message) =>
        new() { ["Response"] = new JsonObject { ["code"] = code, ["message"] = message } };

    static async Task<JsonNode?> ReadAsync(HttpContext context)
    {
        try
        {
            return await JsonNode.ParseAsync(context.Request.Body);
        }
        catch (System.Text.Json.JsonException)
        {
            return null;
        }
    }
}
