// Stand-in for the evvarex cloud Developer API: the command line. `serve` runs it on 127.0.0.1 for one tenant and API
// key (replacing the cloud API), prints a fresh enrolment code, and hands out queues on the Service Bus stand-in's
// port; `new-code` mints another code on a running stand-in; `write-seed` writes a seed file to start from and edit.
using System.Net.Http.Json;
using System.Text.Json.Nodes;
using Reach.Stubs.DeveloperApi;

var command = args.Length > 0 && !args[0].StartsWith("--", StringComparison.Ordinal) ? args[0] : "serve";
var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
for (var i = 0; i < args.Length - 1; i++)
{
    if (args[i].StartsWith("--", StringComparison.Ordinal))
    {
        options[args[i][2..]] = args[i + 1];
    }
}

var port = int.Parse(options.GetValueOrDefault("port") ?? "0");
switch (command)
{
    case "serve":
    {
        var tenantId = Guid.Parse(options.GetValueOrDefault("tenant-id") ?? throw new ArgumentException("--tenant-id is required."));
        var apiKey = options.GetValueOrDefault("api-key") ?? throw new ArgumentException("--api-key is required.");
        var serviceBusPort = int.Parse(options.GetValueOrDefault("servicebus-port") ?? throw new ArgumentException("--servicebus-port is required."));
        var seed = options.TryGetValue("seed", out var path) ? DeveloperApiSeed.Load(path) : new DeveloperApiSeed();
        await using var standIn = await DeveloperApiStandIn.StartAsync(port, tenantId, apiKey, serviceBusPort, seed);
        Console.WriteLine($"Developer API stand-in on {standIn.BaseAddress} for tenant {tenantId}. Ctrl+C stops it.");
        Console.WriteLine($"Enrolment code (15 min, single use): {standIn.Store.MintEnrolmentCode()}");
        await standIn.WaitForShutdownAsync();
        return 0;
    }

    case "new-code":
    {
        using var http = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{port}") };
        var response = await http.PostAsync("/admin/enrolment-codes", null);
        var body = await response.Content.ReadFromJsonAsync<JsonObject>();
        Console.WriteLine(body?["EnrolmentCode"]);
        return response.IsSuccessStatusCode ? 0 : 1;
    }

    case "write-seed":
    {
        var file = args.Length > 1 ? args[1] : "developer-api-seed.json";
        new DeveloperApiSeed().Save(file);
        Console.WriteLine($"Wrote {file}.");
        return 0;
    }

    default:
        Console.Error.WriteLine("""
            Usage:
              serve --port N --tenant-id GUID --api-key KEY --servicebus-port M [--seed FILE]
              new-code --port N      mint another enrolment code on the running stand-in
              write-seed [FILE]      write the default seed (BioStar integration settings, no employees)
            """);
        return 2;
}
