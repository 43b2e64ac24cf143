// Stand-in for Azure Service Bus: the command line. `serve` runs the stand-in (replacing the cloud Service Bus
// namespace) on 127.0.0.1; `send` puts a command on a queue and `receive` prints what arrives on a queue, as the
// cloud does in production. Both talk to a running stand-in through its admin API.
using System.Net.Http.Json;
using System.Text.Json;
using Reach.Stubs.ServiceBus;

// Runs ServiceBusStandIn from the command line. The serve command hosts it. The send, receive and
// peek commands use its plain HTTP admin routes rather than an AMQP client. The receive command
// polls every half second until something is there or the wait runs out, where a Service Bus
// receiver would hold a link open instead.
var command = args.Length > 0 && !args[0].StartsWith("--", StringComparison.Ordinal) ? args[0] : "serve";
var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
for (var i = 0; i < args.Length - 1; i++)
{
    if (args[i].StartsWith("--", StringComparison.Ordinal))
    {
        options[args[i][2..]] = args[i + 1];
    }
}

var port = int.Parse(options.GetValueOrDefault("port") ?? Environment.GetEnvironmentVariable("SERVICEBUS_STANDIN_PORT") ?? "5672");
var admin = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{port}") };
var json = new JsonSerializerOptions { WriteIndented = true, Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

switch (command)
{
    case "serve":
        await using (var standIn = await ServiceBusStandIn.StartAsync(port, Console.WriteLine))
        {
            Console.WriteLine($"Service Bus stand-in on {standIn.Endpoint} (ws://127.0.0.1:{standIn.Port}{ServiceBusStandIn.WebSocketPath}/). Ctrl+C stops it.");
            Console.WriteLine($"Connection string for queue Q: {standIn.ConnectionString("Q")}");
            await standIn.WaitForShutdownAsync();
        }

        return 0;

    case "send":
    {
        var queue = Required("queue");
        var body = options.GetValueOrDefault("body") ?? "{}";
        if (body.StartsWith('@'))
        {
            body = await File.ReadAllTextAsync(body[1..]);
        }

        var message = new ServiceBusStandIn.AdminMessage(Required("subject"), body, options.GetValueOrDefault("tenant-id"),
            options.GetValueOrDefault("message-id"), null);
        var response = await admin.PostAsJsonAsync($"/admin/queues/{Uri.EscapeDataString(queue)}/messages", message);
        Console.WriteLine(await response.Content.ReadAsStringAsync());
        return response.IsSuccessStatusCode ? 0 : 1;
    }

    case "receive":
    {
        var queue = Required("queue");
        var wait = TimeSpan.FromSeconds(double.Parse(options.GetValueOrDefault("wait") ?? "30"));
        var until = DateTime.UtcNow + wait;
        do
        {
            var messages = await admin.GetFromJsonAsync<List<StoredMessage>>($"/admin/queues/{Uri.EscapeDataString(queue)}/messages");
            if (messages is { Count: > 0 })
            {
                Console.WriteLine(JsonSerializer.Serialize(messages, json));
                return 0;
            }

            await Task.Delay(500);
        }
        while (DateTime.UtcNow < until);

        Console.Error.WriteLine($"Nothing arrived on {queue} within {wait.TotalSeconds} s.");
        return 1;
    }

    case "peek":
    {
        var queue = Required("queue");
        var deadLetter = options.GetValueOrDefault("dead-letter") == "true";
        Console.WriteLine(JsonSerializer.Serialize(
            await admin.GetFromJsonAsync<List<StoredMessage>>($"/admin/queues/{Uri.EscapeDataString(queue)}?deadletter={deadLetter}"), json));
        return 0;
    }

    case "connection-string":
        Console.WriteLine(ServiceBusStandIn.ConnectionStringFor(port, Required("queue")));
        return 0;

    default:
        Console.Error.WriteLine("""
            Usage:
              serve [--port N]                       run the stand-in on 127.0.0.1:N (0 = any free port)
              send --port N --queue Q --subject S [--body JSON|@file] [--tenant-id T] [--message-id M]
              receive --port N --queue Q [--wait SECONDS]   take and print what arrives on Q
              peek --port N --queue Q [--dead-letter true]  print Q (or its dead-letter queue) without taking
              connection-string --port N --queue Q   print a connection string for Q
            """);
        return 2;
}

string Required(string name) =>
    options.GetValueOrDefault(name) ?? throw new ArgumentException($"--{name} is required.");
