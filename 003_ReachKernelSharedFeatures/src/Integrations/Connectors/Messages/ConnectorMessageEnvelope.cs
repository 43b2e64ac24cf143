namespace Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;

/// <summary>
/// Conventions shared by every connector message.
///
/// <para><see cref="SubjectFor{T}"/> is the Service Bus message Subject that tags each
/// connector message — the Subject discriminates the contract type on receive.</para>
///
/// <para>The correlation properties (<see cref="TenantIdProperty"/>, <see cref="JobIdProperty"/>)
/// and the <see cref="SchemaVersionProperty"/> application property let a receiver check a
/// delivery without parsing the body.</para>
/// </summary>
public static class ConnectorMessageEnvelope
{
    /// <summary>
    /// Version of the envelope/payload contract these messages are written in, stamped as
    /// the <see cref="SchemaVersionProperty"/> application property on every connector
    /// message. Bump it only for a deliberate <i>breaking</i> change to this wire contract.
    /// </summary>
    public const int CurrentSchemaVersion = 1;

    /// <summary>
    /// Like the Subject, which is the bare type name, these keys are wire values: renaming a
    /// constant or a contract class breaks receivers built against the old name.
    /// </summary>
    public const string TenantIdProperty = "TenantId";
    public const string JobIdProperty = "JobId";
    /// <summary>
    /// Stamped with CurrentSchemaVersion, so a receiver can reject other versions before
    /// deserialising.
    /// </summary>
    public const string SchemaVersionProperty = "SchemaVersion";

    /// <summary>
    /// Message Subject for a contract type — its type name (e.g. <c>PingCommand</c>).
    /// </summary>
    public static string SubjectFor<T>() => typeof(T).Name;

    /// <summary>
    /// The <see cref="SubjectFor{T}"/> equivalent for a runtime contract type
    /// (<c>contractType.Name</c>).
    /// </summary>
    public static string SubjectFor(Type contractType) => contractType.Name;

    /// <summary>
    /// How long a command may legitimately take end-to-end before it ages out.
    /// </summary>
    public static readonly TimeSpan CommandTimeToLive = TimeSpan.FromHours(4);
}
