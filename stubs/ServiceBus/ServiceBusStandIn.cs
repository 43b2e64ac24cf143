// Stand-in for Azure Service Bus: the host. Serves AMQP 1.0 over WebSockets at ws://127.0.0.1:PORT/$servicebus/websocket/
// (what the real Azure.Messaging.ServiceBus client dials with UseDevelopmentEmulator=true and the AmqpWebSockets
// transport) plus a small admin API. Replaces the cloud Service Bus namespace; binds to loopback only.
using System.Net;
using System.Net.Sockets;
using System.Net.WebSockets;
using Amqp;
using Amqp.Listener;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

namespace Reach.Stubs.ServiceBus;

/// <summary>
/// Hosts an AMQP 1.0 container on a private loopback TCP port and relays each WebSocket on the
/// public port to it, with HTTP admin routes on that same port. Unlike a Service Bus namespace, it
/// listens only on loopback and over plain ws rather than TLS. Its SASL layer also accepts the
/// anonymous mechanism, where Service Bus demands credentials.
/// </summary>
public sealed class ServiceBusStandIn : IAsyncDisposable
{
    public const string WebSocketPath = "/$servicebus/websocket";

    readonly WebApplication app;
    readonly ContainerHost amqpHost;

    ServiceBusStandIn(WebApplication app, ContainerHost amqpHost, Broker broker, int port)
    {
        this.app = app;
        this.amqpHost = amqpHost;
        Broker = broker;
        Port = port;
    }

    public Broker Broker { get; }

    public int Port { get; }

    /// <summary>sb://127.0.0.1:PORT</summary>
    public string Endpoint => $"sb://127.0.0.1:{Port}";

    /// <summary>Admin API base, http://127.0.0.1:PORT</summary>
    public string AdminAddress => $"http://127.0.0.1:{Port}";

    /// <summary>A connection string the real client accepts for one queue of this stand-in.</summary>
    public string ConnectionString(string queue) => ConnectionStringFor(Port, queue);

    /// <summary>
    /// The key name and key are fixed values, the same for every port and queue.
    /// UseDevelopmentEmulator=true is what lets the Azure client connect to this host without TLS.
    /// </summary>
    public static string ConnectionStringFor(int port, string queue) =>
        $"Endpoint=sb://127.0.0.1:{port};SharedAccessKeyName=standin;SharedAccessKey=standin;EntityPath={queue};UseDevelopmentEmulator=true";

    /// <summary>Starts the stand-in on 127.0.0.1 (port 0 picks a free one).</summary>
    public static async Task<ServiceBusStandIn> StartAsync(int port = 0, Action<string>? log = null, CancellationToken cancellationToken = default)
    {
        var broker = new Broker { Log = log };

        // AMQPNetLite listens on a private loopback TCP port; each WebSocket is piped to it.
        var amqpPort = FreeLoopbackPort();
        var amqpHost = new ContainerHost(new Address($"amqp://127.0.0.1:{amqpPort}"));
        var sasl = amqpHost.Listeners[0].SASL;
        sasl.EnableAnonymousMechanism = true;
        sasl.EnableMechanism(CbsSaslProfile.Name, new CbsSaslProfile());
        amqpHost.AddressResolver = (_, attach) =>
        {
            var address = attach.Role ? (attach.Source as Amqp.Framing.Source)?.Address : (attach.Target as Amqp.Framing.Target)?.Address;
            if (address?.EndsWith("/$management", StringComparison.OrdinalIgnoreCase) != true)
            {
                return null;
            }

            broker.RememberManagementLink(attach.LinkName, address);
            return "$management";
        };
        amqpHost.RegisterRequestProcessor("$cbs", new CbsProcessor());
        amqpHost.RegisterRequestProcessor("$management", new ManagementProcessor(broker));
        amqpHost.RegisterLinkProcessor(new QueueLinkProcessor(broker));
        amqpHost.Open();

        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.WebHost.UseKestrel(o => o.Listen(IPAddress.Loopback, port));
        var app = builder.Build();
        app.UseWebSockets();
        app.Use(async (context, next) =>
        {
            if (!context.Request.Path.StartsWithSegments(WebSocketPath))
            {
                await next();
                return;
            }

            if (!context.WebSockets.IsWebSocketRequest)
            {
                context.Response.StatusCode = StatusCodes.Status400BadRequest;
                return;
            }

            var protocol = context.WebSockets.WebSocketRequestedProtocols.Contains("amqp") ? "amqp" : null;
            using var socket = await context.WebSockets.AcceptWebSocketAsync(protocol);
            await PipeAsync(socket, amqpPort, context.RequestAborted);
        });
        MapAdmin(app, broker);
        await app.StartAsync(cancellationToken);

        var bound = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
        return new ServiceBusStandIn(app, amqpHost, broker, new Uri(bound).Port);
    }

    /// <summary>Completes when the process is asked to stop (Ctrl+C or SIGTERM).</summary>
    public Task WaitForShutdownAsync() => app.WaitForShutdownAsync();

    public async ValueTask DisposeAsync()
    {
        await app.StopAsync();
        await app.DisposeAsync();
        amqpHost.Close();
        Broker.Stop();
    }

    static void MapAdmin(WebApplication app, Broker broker)
    {
        // Put a message on a queue, as the cloud puts a command.
        app.MapPost("/admin/queues/{queue}/messages", (string queue, AdminMessage message) =>
        {
            if (string.IsNullOrEmpty(message.Subject))
            {
                return Results.BadRequest(new { message = "Subject is required." });
            }

            var messageId = message.MessageId ?? Guid.NewGuid().ToString("D");
            broker.Send(queue, message.Subject, message.Body ?? "{}", message.TenantId, messageId,
                message.Properties?.ToDictionary(p => p.Key, p => (object?)p.Value));
            return Results.Ok(new { queue, messageId });
        });

        // Take (remove) what waits on a queue, as the cloud reads responses.
        app.MapGet("/admin/queues/{queue}/messages", (string queue, int? take) =>
            Results.Ok(broker.Take(queue, take ?? int.MaxValue)));

        // Look at a queue without taking anything; deadletter=true looks at its dead-letter sub-queue.
        app.MapGet("/admin/queues/{queue}", (string queue, bool? deadletter) =>
            Results.Ok(broker.Peek(deadletter == true ? queue + Broker.DeadLetterSuffix : queue)));

        app.MapGet("/admin/queues", () => Results.Ok(broker.QueueNames()));
    }

    static async Task PipeAsync(WebSocket socket, int amqpPort, CancellationToken cancellationToken)
    {
        using var tcp = new TcpClient();
        await tcp.ConnectAsync(IPAddress.Loopback, amqpPort, cancellationToken);
        var stream = tcp.GetStream();
        using var stop = CancellationTokenSource.CreateLinkedTokenSource(cancellationToken);

        var up = Task.Run(async () =>
        {
            var buffer = new byte[64 * 1024];
            while (true)
            {
                var result = await socket.ReceiveAsync(buffer, stop.Token);
                if (result.MessageType == WebSocketMessageType.Close)
                {
                    break;
                }

                await stream.WriteAsync(buffer.AsMemory(0, result.Count), stop.Token);
            }
        }, stop.Token);

        var down = Task.Run(async () =>
        {
            var buffer = new byte[64 * 1024];
            int read;
            while ((read = await stream.ReadAsync(buffer, stop.Token)) > 0)
            {
                await socket.SendAsync(buffer.AsMemory(0, read), WebSocketMessageType.Binary, true, stop.Token);
            }
        }, stop.Token);

        try
        {
            await Task.WhenAny(up, down);
            if (socket.State == WebSocketState.Open || socket.State == WebSocketState.CloseReceived)
            {
                await socket.CloseOutputAsync(WebSocketCloseStatus.NormalClosure, null, CancellationToken.None);
            }
        }
        catch (Exception) when (stop.IsCancellationRequested || socket.State != WebSocketState.Open)
        {
        }
        finally
        {
            await stop.CancelAsync();
        }
    }

    static int FreeLoopbackPort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    public sealed record AdminMessage(string? Subject, string? Body, string? TenantId, string? MessageId, Dictionary<string, string>? Properties);
}
