// Stand-in for the evvarex cloud Developer API: the HTTP server (http://127.0.0.1:PORT, loopback only). Replaces the
// cloud endpoints the agent calls; checks X-Api-Key and X-Tenant-Id against the key and tenant it was started with.
using System.Net;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Reach.Kernel.Shared.Features.Integrations.Connectors;

namespace Reach.Stubs.DeveloperApi;

public sealed class DeveloperApiStandIn : IAsyncDisposable
{
    const string Biostar = "/api/v1/integrations/biostar";
    static readonly JsonNodeOptions NodeOptions = new() { PropertyNameCaseInsensitive = true };

    readonly WebApplication app;

    DeveloperApiStandIn(WebApplication app, DeveloperApiStore store, int port)
    {
        this.app = app;
        Store = store;
        Port = port;
    }

    public DeveloperApiStore Store { get; }

    public int Port { get; }

    /// <summary>The value for DeveloperApi:BaseApiAddress.</summary>
    public string BaseAddress => $"http://127.0.0.1:{Port}";

    /// <summary>Starts on 127.0.0.1 (port 0 picks a free one) for one tenant and key; enrolment hands out queues on the Service Bus stand-in's port.</summary>
    public static async Task<DeveloperApiStandIn> StartAsync(
        int port, Guid tenantId, string apiKey, int serviceBusPort, DeveloperApiSeed? seed = null, CancellationToken cancellationToken = default)
    {
        var store = new DeveloperApiStore(tenantId, apiKey, serviceBusPort, seed ?? new DeveloperApiSeed());

        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.WebHost.UseKestrel(o => o.Listen(IPAddress.Loopback, port));
        builder.Services.ConfigureHttpJsonOptions(o =>
        {
            // PascalCase bodies with string enums, as the agent sends and reads them.
            o.SerializerOptions.PropertyNamingPolicy = null;
            o.SerializerOptions.PropertyNameCaseInsensitive = true;
            o.SerializerOptions.Converters.Add(new System.Text.Json.Serialization.JsonStringEnumConverter());
        });
        var app = builder.Build();

        // Everything under /api but the enrolment needs this tenant's key.
        app.Use(async (context, next) =>
        {
            var path = context.Request.Path;
            if (path.StartsWithSegments("/api") && !path.StartsWithSegments("/api/v1/connectors/enrol"))
            {
                var key = context.Request.Headers["X-Api-Key"].ToString();
                var tenant = context.Request.Headers["X-Tenant-Id"].ToString();
                if (key != store.ApiKey)
                {
                    context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                    await context.Response.WriteAsJsonAsync(new { detail = "The API key is missing or not valid." });
                    return;
                }

                if (!Guid.TryParse(tenant, out var tenantId) || tenantId != store.TenantId)
                {
                    context.Response.StatusCode = StatusCodes.Status403Forbidden;
                    await context.Response.WriteAsJsonAsync(new { detail = "The API key is not valid for this tenant." });
                    return;
                }
            }

            await next();
        });

        app.MapGet("/health", () => Results.Text("Healthy"));

        app.MapPost("/api/v1/connectors/enrol", (EnrolConnectorAgentRequest request) =>
        {
            var (response, error) = store.Enrol(request);
            return response is not null ? Results.Ok(response) : Results.BadRequest(new { detail = error });
        });

        app.MapGet("/api/v1/connectors/agent", () => Results.Ok(store.Agent));

        app.MapGet("/api/v1/device-groups", (int? page, int? pageSize, string? search) =>
        {
            var size = pageSize is > 0 ? pageSize.Value : 100;
            var number = page is > 0 ? page.Value : 1;
            var (rows, total) = store.DeviceGroups(search, number, size);
            return Results.Ok(new
            {
                DeviceGroups = rows,
                Page = number,
                PageSize = size,
                TotalCount = total,
                TotalPages = (total + size - 1) / size,
            });
        });

        app.MapPost(Biostar + "/sync/device-groups", async (HttpContext context) =>
            await ReadAsync(context) is { } body && DeveloperApiStore.Str(body, "Name") is { Length: > 0 } name
                ? Results.Ok(store.AddDeviceGroup(name))
                : Results.BadRequest(new { detail = "Name is required." }));

        app.MapPost(Biostar + "/sync/device-groups/batch", async (HttpContext context) =>
            await ReadAsync(context) is { } body ? Results.Ok(store.BatchDeviceGroups(body)) : Results.BadRequest());

        app.MapGet(Biostar, () => Results.Ok(store.Integration));

        app.MapGet(Biostar + "/last-inbound-entry", () => Results.Ok(new
        {
            store.LastProcessedTimestampUtc,
            store.TotalProcessedCount,
        }));

        app.MapPut(Biostar + "/sync-timestamps", async (HttpContext context) =>
        {
            if (await ReadAsync(context) is { } body)
            {
                store.SetSyncTimestamps(body);
            }

            return Results.NoContent();
        });

        app.MapPut(Biostar + "/agent-watermark", async (HttpContext context) =>
            await ReadAsync(context) is { } body && DateTimeOffset.TryParse(DeveloperApiStore.Str(body, "WatermarkUtc"), out var watermark)
                ? Ok(() => store.SetWatermark(watermark))
                : Results.BadRequest(new { detail = "WatermarkUtc is required." }));

        app.MapGet(Biostar + "/entity-mappings", (string entityType) => Results.Ok(store.Mappings(entityType)));

        app.MapPost(Biostar + "/sync/employees/batch", async (HttpContext context) =>
            await ReadAsync(context) is { } body ? Results.Ok(store.BatchEmployees(body)) : Results.BadRequest());

        app.MapGet("/api/v1/employees", (string? biostarUserId, bool? hasBiostarUserId, int? page, int? pageSize) =>
        {
            var all = store.Employees(biostarUserId, hasBiostarUserId == true);
            var size = pageSize is > 0 ? pageSize.Value : 100;
            var number = page is > 0 ? page.Value : 1;
            return Results.Ok(new
            {
                Employees = all.Skip((number - 1) * size).Take(size).ToList(),
                Page = number,
                PageSize = size,
                TotalCount = all.Count,
                TotalPages = (all.Count + size - 1) / size,
            });
        });

        app.MapGet("/api/v1/employees/{id:guid}", (Guid id) =>
            store.Employee(id) is { } employee ? Results.Ok(employee) : Results.NotFound(new { detail = "Employee not found." }));

        app.MapPost("/api/v1/employees", async (HttpContext context) =>
            await ReadAsync(context) is { } body ? Results.Ok(store.CreateEmployee(body)) : Results.BadRequest());

        app.MapPut("/api/v1/employees/{id:guid}", async (Guid id, HttpContext context) =>
            await ReadAsync(context) is { } body && store.UpdateEmployee(id, body) ? Results.NoContent() : Results.NotFound(new { detail = "Employee not found." }));

        app.MapPut(Biostar + "/employees/{id:guid}/biostar-user-id", async (Guid id, HttpContext context) =>
            await ReadAsync(context) is { } body && store.UpdateEmployee(id, new JsonObject { ["BiostarUserId"] = DeveloperApiStore.Str(body, "BiostarUserId") })
                ? Results.NoContent()
                : Results.NotFound(new { detail = "Employee not found." }));

        // Direct groups as ids; "effective" adds the inherited ones with their flag.
        app.MapGet("/api/v1/employees/{id:guid}/device-groups", (Guid id) =>
            store.EmployeeAccessGroups(id) is { } groups
                ? Results.Ok(groups.OfType<JsonObject>()
                    .Where(g => !string.Equals(DeveloperApiStore.Str(g, "IsInherited"), "true", StringComparison.OrdinalIgnoreCase))
                    .Select(g => DeveloperApiStore.Str(g, "AccessGroupId")).ToList())
                : Results.NotFound(new { detail = "Employee not found." }));

        app.MapGet("/api/v1/employees/{id:guid}/device-groups/effective", (Guid id) =>
            store.EmployeeAccessGroups(id) is { } groups ? Results.Ok(groups) : Results.NotFound(new { detail = "Employee not found." }));

        // Admin, for a person or a test: mint an enrolment code, read what the agent reported.
        app.MapPost("/admin/enrolment-codes", () => Results.Ok(new { EnrolmentCode = store.MintEnrolmentCode() }));
        app.MapGet("/admin/state", () => Results.Ok(new
        {
            store.Agent,
            store.WatermarkUtc,
            store.SyncTimestamps,
            Employees = store.Employees(),
            DeviceGroups = store.DeviceGroups(null, 1, int.MaxValue).Rows,
        }));

        await app.StartAsync(cancellationToken);
        var bound = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
        return new DeveloperApiStandIn(app, store, new Uri(bound).Port);
    }

    /// <summary>Completes when the process is asked to stop (Ctrl+C or SIGTERM).</summary>
    public Task WaitForShutdownAsync() => app.WaitForShutdownAsync();

    public async ValueTask DisposeAsync()
    {
        await app.StopAsync();
        await app.DisposeAsync();
    }

    static IResult Ok(Action action)
    {
        action();
        return Results.NoContent();
    }

    static async Task<JsonObject?> ReadAsync(HttpContext context)
    {
        try
        {
            return await JsonNode.ParseAsync(context.Request.Body, NodeOptions) as JsonObject;
        }
        catch (JsonException)
        {
            return null;
        }
    }
}
