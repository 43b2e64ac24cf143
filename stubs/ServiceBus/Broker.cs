// Stand-in for Azure Service Bus: the in-memory broker (queues, peek-lock, CBS and $management) behind an
// AMQPNetLite ContainerHost. Replaces the Service Bus namespace the agent's command and response queues live in.
using System.Collections.Concurrent;
using System.Reflection;
using System.Threading.Channels;
using Amqp;
using Amqp.Framing;
using Amqp.Listener;
using Amqp.Sasl;
using Amqp.Types;

namespace Reach.Stubs.ServiceBus;

/// <summary>A message held by the stand-in, as a person or a test sees it.</summary>
public sealed record StoredMessage(
    long SequenceNumber,
    string? MessageId,
    string? Subject,
    string? ContentType,
    IReadOnlyDictionary<string, object?> ApplicationProperties,
    string Body,
    int DeliveryCount,
    DateTime EnqueuedTimeUtc,
    string? DeadLetterReason,
    string? DeadLetterErrorDescription);

/// <summary>In-memory queues with peek-lock semantics, served over AMQP 1.0.</summary>
public sealed class Broker
{
    public const string DeadLetterSuffix = "/$DeadLetterQueue";
    /// <summary>
    /// This limit is fixed for every queue, dead-letter queues included. Service Bus sets it per
    /// queue, with 10 as its default.
    /// </summary>
    public const int MaxDeliveryCount = 10;

    readonly object gate = new();
    readonly Dictionary<string, BrokerQueue> queues = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<Guid, Entry> locked = new();
    readonly ConcurrentDictionary<string, string> managementLinks = new();
    readonly Channel<Action> work = Channel.CreateUnbounded<Action>(new UnboundedChannelOptions { SingleReader = true });
    long nextSequence;

    public Broker()
    {
        _ = Task.Run(RunAsync);
    }

    /// <summary>
    /// One lock duration applies to every queue here. Service Bus sets it per queue, with one
    /// minute as its default.
    /// </summary>
    public TimeSpan LockDuration { get; init; } = TimeSpan.FromMinutes(1);

    /// <summary>Called with one line for each message that enters a queue or is settled.</summary>
    public Action<string>? Log { get; set; }

    /// <summary>
    /// Runs work for AMQPNetLite's callbacks one at a time, off its I/O threads: those threads hold the session's lock
    /// while they call back, and the broker's own sends take that lock, so calling into the broker there could deadlock.
    /// </summary>
    internal void Post(Action action) => work.Writer.TryWrite(action);

    internal void Stop() => work.Writer.TryComplete();

    async Task RunAsync()
    {
        await foreach (var action in work.Reader.ReadAllAsync())
        {
            try
            {
                action();
            }
            catch (Exception exception)
            {
                Log?.Invoke("error     " + exception.Message);
            }
        }
    }

    /// <summary>Puts a message on a queue, as the cloud does with a command.</summary>
    public void Send(string queue, string subject, string body, string? tenantId, string? messageId,
        IDictionary<string, object?>? properties = null)
    {
        var message = new Message
        {
            BodySection = new Data { Binary = System.Text.Encoding.UTF8.GetBytes(body) },
            Properties = new Properties
            {
                MessageId = messageId ?? Guid.NewGuid().ToString("N"),
                Subject = subject,
                ContentType = "application/json",
            },
            ApplicationProperties = new ApplicationProperties(),
        };
        if (tenantId is not null)
        {
            message.ApplicationProperties["TenantId"] = tenantId;
        }

        foreach (var (key, value) in properties ?? new Dictionary<string, object?>())
        {
            message.ApplicationProperties[key] = value;
        }

        Enqueue(queue, message);
    }

    /// <summary>Removes and returns the messages waiting (not locked) on a queue.</summary>
    public IReadOnlyList<StoredMessage> Take(string queue, int max = int.MaxValue)
    {
        lock (gate)
        {
            var q = GetQueue(queue);
            ExpireLocks(q);
            var taken = new List<StoredMessage>();
            while (taken.Count < max && q.Available.Count > 0)
            {
                var entry = q.Available.First!.Value;
                q.Available.RemoveFirst();
                taken.Add(entry.ToStored());
            }

            return taken;
        }
    }

    /// <summary>Returns (without removing) the messages on a queue: waiting and locked.</summary>
    public IReadOnlyList<StoredMessage> Peek(string queue)
    {
        lock (gate)
        {
            var q = GetQueue(queue);
            return q.Available.Concat(locked.Values.Where(e => e.Queue == q))
                .OrderBy(e => e.SequenceNumber).Select(e => e.ToStored()).ToList();
        }
    }

    public IReadOnlyList<string> QueueNames()
    {
        lock (gate)
        {
            return queues.Keys.ToList();
        }
    }

    internal void Enqueue(string queue, Message message)
    {
        lock (gate)
        {
            var q = GetQueue(queue);
            var entry = new Entry(q, ++nextSequence, LinkSender.Bytes(message.Encode()), DateTime.UtcNow);
            q.Available.AddLast(entry);
            Log?.Invoke($"queued    {q.Name} #{entry.SequenceNumber} subject={message.Properties?.Subject} id={message.Properties?.MessageId}");
            Pump(q);
        }
    }

    internal void AddReceiver(string queue, SourceEndpoint endpoint)
    {
        lock (gate)
        {
            var q = GetQueue(queue);
            endpoint.Queue = q;
            q.Receivers.Add(endpoint);
        }
    }

    internal void OnCredit(SourceEndpoint endpoint)
    {
        lock (gate)
        {
            var sent = Pump(endpoint.Queue!);
            if (!sent && endpoint.Link.IsDraining)
            {
                endpoint.Link.CompleteDrain();
            }
        }
    }

    internal void OnReceiverClosed(SourceEndpoint endpoint)
    {
        lock (gate)
        {
            endpoint.Queue?.Receivers.Remove(endpoint);
            foreach (var entry in locked.Values.Where(e => e.Receiver == endpoint).ToList())
            {
                Unlock(entry, countDelivery: false);
            }

            if (endpoint.Queue is not null)
            {
                Pump(endpoint.Queue);
            }
        }
    }

    /// <summary>Settles a locked message by its lock token; false when the lock is gone.</summary>
    internal bool Settle(Guid lockToken, DeliveryState? state)
    {
        lock (gate)
        {
            if (!locked.TryGetValue(lockToken, out var entry) || entry.LockedUntilUtc < DateTime.UtcNow)
            {
                if (entry is not null)
                {
                    Unlock(entry, countDelivery: true);
                    Pump(entry.Queue);
                }

                return false;
            }

            switch (state)
            {
                case Accepted:
                    locked.Remove(lockToken);
                    Log?.Invoke($"completed {entry.Queue.Name} #{entry.SequenceNumber}");
                    break;
                case Rejected rejected:
                    var info = rejected.Error?.Info ?? new Fields();
                    DeadLetter(entry, Text(info, "DeadLetterReason") ?? rejected.Error?.Condition?.ToString(),
                        Text(info, "DeadLetterErrorDescription") ?? rejected.Error?.Description);
                    break;
                case Released:
                    Unlock(entry, countDelivery: false);
                    break;
                default:
                    // Modified (abandon) and anything else: back on the queue, one delivery counted.
                    Unlock(entry, countDelivery: true);
                    Log?.Invoke($"abandoned {entry.Queue.Name} #{entry.SequenceNumber} (delivery count {entry.DeliveryCount})");
                    if (entry.DeliveryCount >= MaxDeliveryCount)
                    {
                        entry.Queue.Available.Remove(entry);
                        locked[lockToken] = entry;
                        DeadLetter(entry, "MaxDeliveryCountExceeded", "Message could not be consumed after " + MaxDeliveryCount + " delivery attempts.");
                    }

                    break;
            }

            Pump(entry.Queue);
            return true;
        }
    }

    static string? Text(Fields info, string key) =>
        info.Keys.FirstOrDefault(k => k.ToString() == key) is { } found ? info[found] as string : null;

    /// <summary>Remembers which queue a $management link belongs to (its requests name no queue).</summary>
    internal void RememberManagementLink(string linkName, string address) =>
        managementLinks[linkName] = NormaliseAddress(address[..^"/$management".Length]);

    internal string? ManagementQueue(string linkName) => managementLinks.GetValueOrDefault(linkName);

    /// <summary>Encoded copies of up to count messages from a sequence number on, locked ones too, nothing taken.</summary>
    internal List<byte[]> PeekEncoded(string queue, long fromSequenceNumber, int count)
    {
        lock (gate)
        {
            var q = GetQueue(queue);
            return q.Available.Concat(locked.Values.Where(e => e.Queue == q))
                .Where(e => e.SequenceNumber >= fromSequenceNumber)
                .OrderBy(e => e.SequenceNumber)
                .Take(count)
                .Select(e => LinkSender.Bytes(Annotated(e).Encode()))
                .ToList();
        }
    }

    internal DateTime? RenewLock(Guid lockToken)
    {
        lock (gate)
        {
            if (!locked.TryGetValue(lockToken, out var entry) || entry.LockedUntilUtc < DateTime.UtcNow)
            {
                return null;
            }

            entry.LockedUntilUtc = DateTime.UtcNow + LockDuration;
            return entry.LockedUntilUtc;
        }
    }

    void DeadLetter(Entry entry, string? reason, string? description)
    {
        locked.Remove(entry.LockToken);
        var message = Message.Decode(new ByteBuffer(entry.Encoded, 0, entry.Encoded.Length, entry.Encoded.Length));
        message.ApplicationProperties ??= new ApplicationProperties();
        message.ApplicationProperties["DeadLetterReason"] = reason;
        message.ApplicationProperties["DeadLetterErrorDescription"] = description;
        var dlq = GetQueue(entry.Queue.Name + DeadLetterSuffix);
        var dead = new Entry(dlq, entry.SequenceNumber, LinkSender.Bytes(message.Encode()), entry.EnqueuedUtc)
        {
            DeliveryCount = entry.DeliveryCount,
        };
        dlq.Available.AddLast(dead);
        Log?.Invoke($"dead-lettered {entry.Queue.Name} #{entry.SequenceNumber} reason={reason}");
        Pump(dlq);
    }

    void Unlock(Entry entry, bool countDelivery)
    {
        locked.Remove(entry.LockToken);
        entry.Receiver = null;
        if (countDelivery)
        {
            entry.DeliveryCount++;
        }

        // Keep the queue in sequence order.
        var node = entry.Queue.Available.First;
        while (node is not null && node.Value.SequenceNumber < entry.SequenceNumber)
        {
            node = node.Next;
        }

        if (node is null)
        {
            entry.Queue.Available.AddLast(entry);
        }
        else
        {
            entry.Queue.Available.AddBefore(node, entry);
        }
    }

    /// <summary>
    /// A lock lapses only when this runs, that is from Take or Pump for its queue, or when settling
    /// finds the token expired. Service Bus instead returns an expired message on its own timer. A
    /// message unlocked this way also skips the MaxDeliveryCount check, so repeated lock expiry
    /// never dead-letters it. In Service Bus, that count applies to expired locks as well.
    /// </summary>
    void ExpireLocks(BrokerQueue q)
    {
        var now = DateTime.UtcNow;
        foreach (var entry in locked.Values.Where(e => e.Queue == q && e.LockedUntilUtc < now).ToList())
        {
            Unlock(entry, countDelivery: true);
        }
    }

    bool Pump(BrokerQueue q)
    {
        ExpireLocks(q);
        var sent = false;
        foreach (var receiver in q.Receivers.ToList())
        {
            while (q.Available.Count > 0 && receiver.Credit > 0)
            {
                var entry = q.Available.First!.Value;
                q.Available.RemoveFirst();
                Deliver(entry, receiver);
                sent = true;
            }
        }

        return sent;
    }

    void Deliver(Entry entry, SourceEndpoint receiver)
    {
        var message = Annotated(entry);
        var lockToken = Guid.NewGuid();
        if (!receiver.Link.SettleOnSend)
        {
            entry.LockToken = lockToken;
            entry.LockedUntilUtc = DateTime.UtcNow + LockDuration;
            entry.Receiver = receiver;
            message.MessageAnnotations[new Symbol("x-opt-locked-until")] = entry.LockedUntilUtc;
            locked[lockToken] = entry;
        }

        receiver.Track(message, lockToken);
        Log?.Invoke($"delivered {entry.Queue.Name} #{entry.SequenceNumber} (delivery count {entry.DeliveryCount})");
        LinkSender.Send(receiver.Link, message, lockToken.ToByteArray());
    }

    static Message Annotated(Entry entry)
    {
        var message = Message.Decode(new ByteBuffer(entry.Encoded, 0, entry.Encoded.Length, entry.Encoded.Length));
        message.Header ??= new Header();
        message.Header.DeliveryCount = (uint)entry.DeliveryCount;
        message.MessageAnnotations ??= new MessageAnnotations();
        message.MessageAnnotations[new Symbol("x-opt-sequence-number")] = entry.SequenceNumber;
        message.MessageAnnotations[new Symbol("x-opt-enqueued-time")] = entry.EnqueuedUtc;
        return message;
    }

    /// <summary>
    /// Any name, once normalised, gets an empty queue on first use. Sending to or receiving from a
    /// misspelt queue therefore succeeds here, whereas Service Bus refuses an entity that does not
    /// exist.
    /// </summary>
    BrokerQueue GetQueue(string name)
    {
        name = NormaliseAddress(name);
        if (!queues.TryGetValue(name, out var q))
        {
            q = new BrokerQueue(name);
            queues[name] = q;
        }

        return q;
    }

    /// <summary>"sb://host/queue", "/queue" and "queue" all name the queue "queue"; the dead-letter sub-queue keeps its suffix.</summary>
    public static string NormaliseAddress(string address)
    {
        if (address.Contains("://", StringComparison.Ordinal) && Uri.TryCreate(address, UriKind.Absolute, out var uri))
        {
            address = Uri.UnescapeDataString(uri.AbsolutePath);
        }

        address = address.Trim('/');
        var slash = address.IndexOf('/');
        if (slash >= 0 && address[slash..].Equals(DeadLetterSuffix, StringComparison.OrdinalIgnoreCase))
        {
            address = address[..slash] + DeadLetterSuffix;
        }

        return address;
    }

    internal sealed class BrokerQueue(string name)
    {
        public string Name { get; } = name;
        public LinkedList<Entry> Available { get; } = new();
        public List<SourceEndpoint> Receivers { get; } = new();
    }

    internal sealed class Entry(BrokerQueue queue, long sequenceNumber, byte[] encoded, DateTime enqueuedUtc)
    {
        public BrokerQueue Queue { get; } = queue;
        public long SequenceNumber { get; } = sequenceNumber;
        public byte[] Encoded { get; } = encoded;
        public DateTime EnqueuedUtc { get; } = enqueuedUtc;
        public int DeliveryCount { get; set; }
        public Guid LockToken { get; set; }
        public DateTime LockedUntilUtc { get; set; }
        public SourceEndpoint? Receiver { get; set; }

        public StoredMessage ToStored()
        {
            var m = Message.Decode(new ByteBuffer(Encoded, 0, Encoded.Length, Encoded.Length));
            var props = new Dictionary<string, object?>();
            if (m.ApplicationProperties is not null)
            {
                foreach (var key in m.ApplicationProperties.Map.Keys)
                {
                    props[key.ToString()!] = m.ApplicationProperties.Map[key];
                }
            }

            var body = m.BodySection switch
            {
                Data data => System.Text.Encoding.UTF8.GetString(data.Binary),
                AmqpValue value => value.Value is byte[] bytes ? System.Text.Encoding.UTF8.GetString(bytes) : value.Value?.ToString() ?? "",
                _ => "",
            };
            return new StoredMessage(SequenceNumber, m.Properties?.MessageId, m.Properties?.Subject, m.Properties?.ContentType,
                props, body, DeliveryCount, EnqueuedUtc,
                props.GetValueOrDefault("DeadLetterReason") as string, props.GetValueOrDefault("DeadLetterErrorDescription") as string);
        }
    }
}

/// <summary>A link on which the client receives from a queue.</summary>
internal sealed class SourceEndpoint(Broker broker, ListenerLink link) : LinkEndpoint
{
    readonly Dictionary<Message, Guid> tokens = new(ReferenceEqualityComparer.Instance);

    public ListenerLink Link { get; } = link;
    public Broker.BrokerQueue? Queue { get; set; }
    public uint Credit => LinkSender.Credit(Link);

    public void Track(Message message, Guid lockToken)
    {
        lock (tokens)
        {
            tokens[message] = lockToken;
        }
    }

    public override void OnMessage(MessageContext messageContext) =>
        messageContext.Complete(new Error(ErrorCode.NotAllowed) { Description = "Receive-only link." });

    public override void OnFlow(FlowContext flowContext) => broker.Post(() => broker.OnCredit(this));

    public override void OnDisposition(DispositionContext dispositionContext) => broker.Post(() => Settle(dispositionContext));

    void Settle(DispositionContext dispositionContext)
    {
        Guid lockToken;
        lock (tokens)
        {
            tokens.Remove(dispositionContext.Message, out lockToken);
        }

        var state = LinkSender.State(dispositionContext.Message);
        if (lockToken != Guid.Empty && !Link.SettleOnSend && !broker.Settle(lockToken, state))
        {
            state = new Rejected { Error = new Error(new Symbol("com.microsoft:message-lock-lost")) { Description = "The lock supplied is invalid." } };
        }
        else if (state is Rejected)
        {
            // Dead-lettered: the client reads a rejection that carries an error as a failure.
            state = new Rejected();
        }

        // Settle with the outcome the client asked for: it waits for that outcome back.
        Link.DisposeMessage(dispositionContext.Message, state ?? new Accepted(), true);
    }

    public override void OnLinkClosed(ListenerLink link, Error error) => broker.Post(() => broker.OnReceiverClosed(this));
}

/// <summary>A link on which the client sends to a queue.</summary>
internal sealed class TargetEndpoint(Broker broker, string queue) : LinkEndpoint
{
    public override void OnMessage(MessageContext messageContext) => broker.Post(() =>
    {
        broker.Enqueue(queue, messageContext.Message);
        messageContext.Complete();
    });

    public override void OnFlow(FlowContext flowContext)
    {
    }

    public override void OnDisposition(DispositionContext dispositionContext) => dispositionContext.Complete();
}

/// <summary>Sends with a 16-byte delivery tag: the Service Bus client reads the lock token from it. AMQPNetLite's
/// public SendMessage always uses a 4-byte counter tag, so this does the same steps with the tag given.</summary>
internal static class LinkSender
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
    static readonly Assembly AmqpAssembly = typeof(ListenerLink).Assembly;
    static readonly Type DeliveryType = AmqpAssembly.GetType("Amqp.Delivery", true)!;
    static readonly FieldInfo CreditField = typeof(ListenerLink).GetField("credit", Any)!;
    static readonly FieldInfo DeliveryCountField = typeof(ListenerLink).GetField("deliveryCount", Any)!;
    static readonly FieldInfo SequenceValue = DeliveryCountField.FieldType.GetField("sequenceNumber", Any)!;
    static readonly PropertyInfo ThisLock = typeof(Link).GetProperty("ThisLock", Any)!;
    static readonly MethodInfo SendDelivery = typeof(Session).GetMethod("SendDelivery", Any)!;

    public static byte[] Bytes(ByteBuffer buffer) => buffer.Buffer.AsSpan(buffer.Offset, buffer.Length).ToArray();

    public static DeliveryState? State(Message message)
    {
        var delivery = typeof(Message).GetProperty("Delivery", Any)!.GetValue(message);
        return delivery is null ? null : (DeliveryState?)DeliveryType.GetProperty("State", Any)!.GetValue(delivery);
    }

    public static uint Credit(ListenerLink link)
    {
        lock (ThisLock.GetValue(link)!)
        {
            return (uint)CreditField.GetValue(link)!;
        }
    }

    public static void Send(ListenerLink link, Message message, byte[] tag)
    {
        lock (ThisLock.GetValue(link)!)
        {
            var count = DeliveryCountField.GetValue(link)!;
            SequenceValue.SetValue(count, (int)SequenceValue.GetValue(count)! + 1);
            DeliveryCountField.SetValue(link, count);
            CreditField.SetValue(link, (uint)CreditField.GetValue(link)! - 1);
        }

        var delivery = Activator.CreateInstance(DeliveryType, true)!;
        DeliveryType.GetField("Handle", Any)!.SetValue(delivery, link.Handle);
        DeliveryType.GetProperty("Message", Any)!.SetValue(delivery, message);
        typeof(Message).GetProperty("Delivery", Any)!.SetValue(message, delivery);
        DeliveryType.GetField("Buffer", Any)!.SetValue(delivery, message.Encode());
        DeliveryType.GetField("Link", Any)!.SetValue(delivery, link);
        DeliveryType.GetProperty("Settled", Any)!.SetValue(delivery, link.SettleOnSend);
        DeliveryType.GetProperty("Tag", Any)!.SetValue(delivery, tag);
        SendDelivery.Invoke(link.Session, [delivery]);
    }
}

/// <summary>Opens every queue link; $cbs and $management go to their request processors.</summary>
internal sealed class QueueLinkProcessor(Broker broker) : ILinkProcessor
{
    public void Process(AttachContext attachContext) => broker.Post(() => Attach(attachContext));

    void Attach(AttachContext attachContext)
    {
        var attach = attachContext.Attach;
        attach.MaxMessageSize = 1024 * 1024;

        if (attach.Role)
        {
            var address = Broker.NormaliseAddress(((Source)attach.Source).Address);
            var endpoint = new SourceEndpoint(broker, attachContext.Link);
            broker.AddReceiver(address, endpoint);
            attachContext.Complete(endpoint, 0);
        }
        else
        {
            var address = Broker.NormaliseAddress(((Target)attach.Target).Address);
            attachContext.Complete(new TargetEndpoint(broker, address), 300);
        }
    }
}

/// <summary>Claims-based security: every put-token is accepted (the stand-in checks no keys).</summary>
internal sealed class CbsProcessor : IRequestProcessor
{
    public int Credit => 100;

    public void Process(RequestContext requestContext) =>
        requestContext.Complete(ManagementProcessor.Reply(requestContext.Message, 200, "OK", null));
}

/// <summary>The entity's $management node: lock renewal and settlement by lock token.</summary>
internal sealed class ManagementProcessor(Broker broker) : IRequestProcessor
{
    public int Credit => 100;

    public void Process(RequestContext requestContext) => broker.Post(() => Answer(requestContext));

    void Answer(RequestContext requestContext)
    {
        var request = requestContext.Message;
        var operation = request.ApplicationProperties?["operation"] as string;
        var body = (request.Body as Map) ?? new Map();
        var tokens = (body["lock-tokens"] as IEnumerable<Guid>)?.ToArray()
            ?? (body["lock-tokens"] as Array)?.Cast<object>().Select(o => (Guid)o).ToArray() ?? [];
        switch (operation)
        {
            case "com.microsoft:renew-lock":
                var expirations = tokens.Select(broker.RenewLock).ToArray();
                requestContext.Complete(expirations.Any(e => e is null)
                    ? Reply(request, 410, "The lock supplied is invalid.", null, "com.microsoft:message-lock-lost")
                    : Reply(request, 200, "OK", new Map { ["expirations"] = expirations.Select(e => e!.Value).ToArray() }));
                return;
            case "com.microsoft:update-disposition":
                var status = body["disposition-status"] as string;
                // Any status other than completed or suspended abandons the message and counts a
                // delivery, and that includes deferral. Service Bus instead keeps a deferred
                // message aside until it is received by sequence number.
                DeliveryState state = status switch
                {
                    "completed" => new Accepted(),
                    "suspended" => new Rejected
                    {
                        Error = new Error(new Symbol("com.microsoft:dead-letter"))
                        {
                            Info = new Fields
                            {
                                [new Symbol("DeadLetterReason")] = body["deadletter-reason"],
                                [new Symbol("DeadLetterErrorDescription")] = body["deadletter-description"],
                            },
                        },
                    },
                    _ => new Modified { DeliveryFailed = true },
                };
                var ok = tokens.All(t => broker.Settle(t, state));
                requestContext.Complete(ok
                    ? Reply(request, 200, "OK", new Map())
                    : Reply(request, 410, "The lock supplied is invalid.", null, "com.microsoft:message-lock-lost"));
                return;
            case "com.microsoft:peek-message":
                var queue = broker.ManagementQueue(requestContext.Link.Name);
                var from = Convert.ToInt64(body["from-sequence-number"] ?? 0L);
                var count = Convert.ToInt32(body["message-count"] ?? 1);
                var found = queue is null ? [] : broker.PeekEncoded(queue, from, count);
                var list = new List();
                foreach (var encoded in found)
                {
                    list.Add(new Map { ["message"] = encoded });
                }

                requestContext.Complete(found.Count == 0
                    ? Reply(request, 204, "No messages.", null)
                    : Reply(request, 200, "OK", new Map { ["messages"] = list }));
                return;
            // Other operations that Service Bus serves on this node, such as scheduling a message
            // or receiving by sequence number, get 501 here.
            default:
                requestContext.Complete(Reply(request, 501, "The stand-in does not serve " + operation + ".", null));
                return;
        }
    }

    internal static Message Reply(Message request, int status, string description, Map? body, string? errorCondition = null)
    {
        var reply = new Message(body)
        {
            Properties = new Properties { CorrelationId = request.Properties?.MessageId },
            ApplicationProperties = new ApplicationProperties(),
        };
        reply.ApplicationProperties["status-code"] = status;
        reply.ApplicationProperties["status-description"] = description;
        reply.ApplicationProperties["statusCode"] = status;
        reply.ApplicationProperties["statusDescription"] = description;
        if (errorCondition is not null)
        {
            reply.ApplicationProperties["errorCondition"] = new Symbol(errorCondition);
        }

        return reply;
    }
}

/// <summary>SASL "MSSBCBS", the mechanism the Service Bus client asks for: no credentials, always accepted.</summary>
internal sealed class CbsSaslProfile : SaslProfile
{
    public static readonly Symbol Name = new("MSSBCBS");

    public CbsSaslProfile()
        : base(Name)
    {
    }

    protected override ITransport UpgradeTransport(ITransport transport) => transport;

    protected override DescribedList GetStartCommand(string hostname) => new SaslInit { Mechanism = Name };

    protected override DescribedList OnCommand(DescribedList command) => new SaslOutcome { Code = SaslCode.Ok };
}
