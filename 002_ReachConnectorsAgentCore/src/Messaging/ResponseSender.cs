using System;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Azure.Messaging.ServiceBus;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.Hosting;
using Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;

namespace Reach.Connectors.Agent.Core.Messaging
{
    /// <summary>
    /// Sends agent response and status messages — <see cref="JobStatusChanged"/>,
    /// <c>*Completed</c>, <c>*Reply</c> — onto the agent's outbound queue.
    /// </summary>
    public sealed class ResponseSender : IResponseSender, IAsyncDisposable
    {
        private readonly ServiceBusClient _client;
        private readonly ServiceBusSender _sender;

        public ResponseSender()
        {
            // Throws at construction when the response queue credential is missing, so the agent
            // fails fast at startup.
            if (!CredentialManager.TryReadGeneric("evvarex/SbResponseQueue", out var responseCredential) ||
                string.IsNullOrWhiteSpace(responseCredential!.Password))
            {
                throw new InvalidOperationException(
                    $"Response queue connection string is missing. Provision it in the agent credential store (credentials.json in '{AgentPaths.DataDir}') at '{"evvarex/SbResponseQueue"}'. Use the --enrol command.");
            }

            string connectionString = responseCredential!.Password!;

            _client = new ServiceBusClient(
                connectionString,
                new ServiceBusClientOptions { TransportType = ServiceBusTransportType.AmqpWebSockets });
            // The queue name comes from the EntityPath in the connection string, which must
            // therefore be present.
            _sender = _client.CreateSender(
                ServiceBusConnectionStringProperties.Parse(connectionString).EntityPath);
        }

        public async Task SendAsync<T>(T message, Guid tenantId, Guid? jobId, CancellationToken cancellationToken)
        {
            ServiceBusMessage serviceBusMessage = CreateMessage(message, tenantId, jobId);
            await _sender.SendMessageAsync(serviceBusMessage, cancellationToken);
        }

        internal static ServiceBusMessage CreateMessage<T>(T message, Guid tenantId, Guid? jobId)
        {
            string body = JsonSerializer.Serialize(message, ConnectorJsonOptions.Default);

            var serviceBusMessage = new ServiceBusMessage(body)
            {
                Subject = ConnectorMessageEnvelope.SubjectFor<T>(),
                ContentType = "application/json"
            };

            // TenantId and JobId are written as strings because the receiving side parses them
            // from ToString.
            serviceBusMessage.ApplicationProperties["TenantId"] = tenantId.ToString();
            // Schema version 1 marks the body layout for the receiver.
            serviceBusMessage.ApplicationProperties["SchemaVersion"] = ConnectorMessageEnvelope.CurrentSchemaVersion;

            if (jobId.HasValue)
            {
                serviceBusMessage.ApplicationProperties["JobId"] = jobId.Value.ToString();
                // The JobId plus the subject and a hash of the body as MessageId lets broker
                // duplicate detection, when enabled, drop a repeat of the same reply for one job,
                // while the job's distinct replies (Running, then Completed) all get through;
                // heartbeats carry no job and get a broker-generated id.
                serviceBusMessage.MessageId = $"{jobId.Value}:{serviceBusMessage.Subject}:{Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(body)), 0, 8)}";
            }

            return serviceBusMessage;
        }

        public async ValueTask DisposeAsync()
        {
            await _sender.DisposeAsync();
            await _client.DisposeAsync();
        }
    }
}
