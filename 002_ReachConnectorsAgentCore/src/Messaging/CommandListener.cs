using System;
using System.Threading;
using System.Threading.Tasks;
using Azure.Messaging.ServiceBus;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.Hosting;

namespace Reach.Connectors.Agent.Core.Messaging
{
    /// <summary>
    /// Receives command messages from the agent's inbound Service Bus queue and hands each
    /// to the shared <see cref="CommandMessageProcessor"/>. Runs as a hosted service; the
    /// processor owns tenant checking, subject routing, handler invocation, dead-lettering of
    /// undeliverable commands and abandon-for-redelivery of transient ones.
    /// </summary>
    /// <remarks>
    /// The listener authenticates with the command queue connection string read from the
    /// agent credential store, and the processor's <c>MaxConcurrentCalls</c> is bound to the
    /// agent's configured command concurrency. Auto-complete is disabled: the processor
    /// explicitly completes, dead-letters or abandons each message through the
    /// <see cref="ICommandMessageActions"/> abstraction.
    /// </remarks>
    public sealed class CommandListener : BackgroundService, IAsyncDisposable
    {
        private readonly ILogger<CommandListener> _logger;
        private readonly CommandMessageProcessor _messageProcessor;
        private readonly ServiceBusClient _client;
        private readonly ServiceBusProcessor _processor;

        public CommandListener(
            ILogger<CommandListener> logger,
            CommandMessageProcessor messageProcessor,
            AgentMessagingOptions options)
        {
            _logger = logger;
            _messageProcessor = messageProcessor;

            // The queue's connection string must hold an EntityPath, since the processor reads the
            // queue name from it.
            if (!CredentialManager.TryReadGeneric("evvarex/SbCommandQueue", out var commandCredential) ||
                string.IsNullOrWhiteSpace(commandCredential!.Password))
            {
                throw new InvalidOperationException(
                    $"Command queue connection string is missing. Provision it in the agent credential store (credentials.json in '{AgentPaths.DataDir}') at '{"evvarex/SbCommandQueue"}'. Use the --enrol command.");
            }

            string commandConnectionString = commandCredential!.Password!;

            // WebSockets carries AMQP over port 443, which on-site networks are more likely to
            // allow outbound than the plain AMQP port.
            _client = new ServiceBusClient(
                commandConnectionString,
                new ServiceBusClientOptions { TransportType = ServiceBusTransportType.AmqpWebSockets });

            _processor = _client.CreateProcessor(
                ServiceBusConnectionStringProperties.Parse(commandConnectionString).EntityPath,
                CreateProcessorOptions(options));
        }

        /// <summary>
        /// Builds the processor options from agent messaging options.
        /// Manual settlement is fixed by the listener design.
        /// </summary>
        internal static ServiceBusProcessorOptions CreateProcessorOptions(AgentMessagingOptions options)
        {
            // MaxConcurrentCalls above one runs handlers in parallel, so each handler must
            // tolerate concurrent commands.
            return new ServiceBusProcessorOptions
            {
                MaxConcurrentCalls = options.MaxConcurrentCommands,
                AutoCompleteMessages = false,
                // Command handlers can be long-running, so allow auto-lock renewal for up to 60
                // minutes; complete/abandon settle the message sooner.
                MaxAutoLockRenewalDuration = TimeSpan.FromMinutes(60)
            };
        }

        /// <summary>
        /// Handlers are attached before starting; the processor refuses to start without both.
        /// </summary>
        protected override async Task ExecuteAsync(CancellationToken stoppingToken)
        {
            _processor.ProcessMessageAsync += ProcessMessageAsync;
            _processor.ProcessErrorAsync += ProcessErrorAsync;

            await _processor.StartProcessingAsync(stoppingToken);
            _logger.LogInformation("Command listener started on queue '{QueueName}'.", _processor.EntityPath);

            try
            {
                // Keeps the hosted service alive while the processor pumps messages on its own
                // threads.
                await Task.Delay(Timeout.InfiniteTimeSpan, stoppingToken);
            }
            catch (OperationCanceledException)
            {
                _logger.LogInformation("Command listener stopping.");
            }

            // Not tied to the stopping token, so in-flight messages get to finish and settle
            // before the processor stops.
            await _processor.StopProcessingAsync(CancellationToken.None);
        }

        private Task ProcessMessageAsync(ProcessMessageEventArgs args)
        {
            return _messageProcessor.ProcessAsync(
                args.Message,
                new ProcessMessageEventArgsActions(args),
                args.CancellationToken);
        }

        /// <summary>
        /// Errors are only logged; the processor keeps running and recovers on its own.
        /// </summary>
        private Task ProcessErrorAsync(ProcessErrorEventArgs args)
        {
            _logger.LogError(
                args.Exception,
                "Command listener error (source: {ErrorSource}, entity: {EntityPath}).",
                args.ErrorSource,
                args.EntityPath);

            return Task.CompletedTask;
        }

        /// <summary>Stops the processor and closes the client.</summary>
        public async ValueTask DisposeAsync()
        {
            // Processor before client, since the processor uses the client's connection.
            await _processor.DisposeAsync();
            await _client.DisposeAsync();
            Dispose();
        }

        /// <summary>Adapts the processor's per-message args to the transport-neutral settlement seam.</summary>
        private sealed class ProcessMessageEventArgsActions : ICommandMessageActions
        {
            private readonly ProcessMessageEventArgs _args;

            public ProcessMessageEventArgsActions(ProcessMessageEventArgs args)
            {
                _args = args;
            }

            /// <summary>
            /// Each method settles the message this adapter was created for, so it must not outlive
            /// that callback.
            /// </summary>
            public Task DeadLetterAsync(string reason, string description, CancellationToken cancellationToken)
            {
                return _args.DeadLetterMessageAsync(_args.Message, reason, description, cancellationToken);
            }

            public Task CompleteAsync(CancellationToken cancellationToken)
            {
                return _args.CompleteMessageAsync(_args.Message, cancellationToken);
            }

            public Task AbandonAsync(CancellationToken cancellationToken)
            {
                return _args.AbandonMessageAsync(_args.Message, cancellationToken: cancellationToken);
            }
        }
    }
}
