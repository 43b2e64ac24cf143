using System;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Azure.Messaging.ServiceBus;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Core.Hosting;
using Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;

namespace Reach.Connectors.Agent.Core.Messaging
{
    /// <summary>
    /// Settlement seam letting the processor be driven by tests without a Service Bus processor
    /// — the processor needs only these three operations, not the processor-args types.
    /// </summary>
    public interface ICommandMessageActions
    {
        /// <summary>
        /// Each message must be settled exactly once through one of these.
        /// </summary>
        Task DeadLetterAsync(string reason, string description, CancellationToken cancellationToken);

        Task CompleteAsync(CancellationToken cancellationToken);

        Task AbandonAsync(CancellationToken cancellationToken);
    }
    /// <summary>
    /// Handles one inbound command message: verifies the tenant, routes the subject to a
    /// registered handler, completes on success and settles explicitly on every failure —
    /// deadlettering undeliverable messages (tenant mismatch, unknown subject, deserialization
    /// failure) and abandoning for broker redelivery when handling throws.
    /// </summary>
    public sealed class CommandMessageProcessor
    {
        private readonly ILogger<CommandMessageProcessor> _logger;
        private readonly IServiceProvider _serviceProvider;
        private readonly AgentCommandRegistry _registry;
        private readonly AgentMessagingOptions _options;
        private readonly IResponseSender _responseSender;

        public CommandMessageProcessor(
            ILogger<CommandMessageProcessor> logger,
            IServiceProvider serviceProvider,
            AgentCommandRegistry registry,
            AgentMessagingOptions options,
            IResponseSender responseSender)
        {
            _logger = logger;
            _serviceProvider = serviceProvider;
            _registry = registry;
            _options = options;
            _responseSender = responseSender;
        }

        /// <summary>
        /// Order matters: tenant first, then subject, then body, then handler; each failure settles
        /// and returns, so no message is settled twice.
        /// </summary>
        public async Task ProcessAsync(
            ServiceBusReceivedMessage message,
            ICommandMessageActions actions,
            CancellationToken cancellationToken)
        {
            // A missing or unparseable TenantId property counts as a mismatch; no Fault is
            // reported, because the message does not belong to this tenant.
            if (!TryGetTenantId(message, out Guid tenantId) || tenantId != _options.TenantId)
            {
                _logger.LogWarning(
                    "Dead-lettering command {MessageId} ('{Subject}'): tenant mismatch.",
                    message.MessageId,
                    message.Subject);

                await actions.DeadLetterAsync(
                    "TenantMismatch",
                    $"Message tenant does not match the enrolled tenant '{_options.TenantId}'.",
                    cancellationToken);
                return;
            }

            if (string.IsNullOrWhiteSpace(message.Subject) || !_registry.TryGet(message.Subject, out var registration))
            {
                // Unknown type: this agent cannot emit a matching event reply, so report a Fault
                // onto the job result and deadletter. JobId comes from the MessageId
                // (or the JobId application property) — the Subject is what's unknown here.
                _logger.LogWarning(
                    "Dead-lettering command {MessageId}: unknown subject '{Subject}'.",
                    message.MessageId,
                    message.Subject);

                // The Fault is sent before dead-lettering; ReportFaultedAsync swallows send errors
                // so dead-lettering still runs.
                await ReportFaultedAsync(message, tenantId,
                    $"No handler is registered for subject '{message.Subject}'.", cancellationToken);

                await actions.DeadLetterAsync(
                    "UnknownSubject",
                    $"No handler is registered for subject '{message.Subject}'.",
                    cancellationToken);
                return;
            }

            object? command;
            try
            {
                // Only JsonException is caught; other exceptions from the body propagate out
                // without settling, and the lock eventually expires for redelivery.
                command = JsonSerializer.Deserialize(message.Body.ToString(), registration.CommandType, ConnectorJsonOptions.Default);
            }
            catch (JsonException exception)
            {
                _logger.LogWarning(
                    exception,
                    "Dead-lettering command {MessageId} ('{Subject}'): body deserialization failed.",
                    message.MessageId,
                    message.Subject);

                await ReportFaultedAsync(message, tenantId,
                    $"Command body deserialization failed: {exception.Message}", cancellationToken);

                await actions.DeadLetterAsync("DeserializationFailed", exception.Message, cancellationToken);
                return;
            }

            // A literal "null" body deserializes without error, so it needs its own check.
            if (command is null)
            {
                _logger.LogWarning(
                    "Dead-lettering command {MessageId} ('{Subject}'): body deserialized to null.",
                    message.MessageId,
                    message.Subject);

                await ReportFaultedAsync(message, tenantId, "Message body deserialized to null.", cancellationToken);

                await actions.DeadLetterAsync("DeserializationFailed", "Message body deserialized to null.", cancellationToken);
                return;
            }

            try
            {
                // A fresh scope per message, so scoped handler dependencies are never shared
                // between concurrent messages.
                using var scope = _serviceProvider.CreateScope();
                await registration.Handle(scope.ServiceProvider, command, cancellationToken);
                // Completion is inside the try, so a failed complete also leads to an abandon
                // attempt.
                await actions.CompleteAsync(cancellationToken);
            }
            catch (Exception exception)
            {
                _logger.LogError(
                    exception,
                    "Handler failed for command {MessageId} ('{Subject}'). Abandoning for broker redelivery.",
                    message.MessageId,
                    message.Subject);

                // Abandoning releases the lock so the broker redelivers the message rather
                // than dropping it.
                await actions.AbandonAsync(cancellationToken);
            }
        }

        /// <summary>
        /// Best-effort: reports a Faulted event for an undeliverable command (unknown subject / malformed
        /// body) so a cloud caller awaiting the job result fails immediately instead of timing out. The
        /// JobId is taken from the MessageId or the JobId application property. Never throws —
        /// settlement (deadletter) must still happen.
        /// </summary>
        private async Task ReportFaultedAsync(
            ServiceBusReceivedMessage message,
            Guid tenantId,
            string reason,
            CancellationToken cancellationToken)
        {
            // A message without a Guid MessageId or JobId property has no job to fail, so nothing
            // is sent.
            if (!TryGetJobId(message, out Guid jobId))
            {
                return; // fire-and-forget command — nothing is waiting on a result.
            }

            try
            {
                await _responseSender.SendAsync(
                    new JobStatusChanged
                    {
                        TenantId = tenantId,
                        JobId = jobId,
                        Status = ConnectorJobStatusKind.Faulted,
                        ErrorMessage = reason
                    },
                    tenantId,
                    jobId,
                    cancellationToken);
            }
            catch (Exception exception)
            {
                _logger.LogWarning(
                    exception,
                    "Failed to report Faulted for command {MessageId} before dead-lettering.",
                    message.MessageId);
            }
        }

        private static bool TryGetJobId(ServiceBusReceivedMessage message, out Guid jobId)
        {
            // MessageId wins over the JobId property; e.g. MessageId "abc" falls through to the
            // property.
            if (Guid.TryParse(message.MessageId, out jobId))
            {
                return true;
            }

            return message.ApplicationProperties.TryGetValue("JobId", out object? value) &&
                   Guid.TryParse(value?.ToString(), out jobId);
        }

        private static bool TryGetTenantId(ServiceBusReceivedMessage message, out Guid tenantId)
        {
            // Set first so the out value is Empty whenever the property is absent.
            tenantId = Guid.Empty;
            return message.ApplicationProperties.TryGetValue("TenantId", out object? value) &&
                Guid.TryParse(value?.ToString(), out tenantId);
        }
    }
}
