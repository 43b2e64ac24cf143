using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;

namespace Reach.Connectors.Agent.Core.Messaging
{
    /// <summary>
    /// Pairs an inbound message subject with its command record type and the invocation
    /// of the matching handler.
    /// </summary>
    public sealed class AgentCommandRegistration
    {
        /// <summary>
        /// Only reachable through For, so subject and command type always agree.
        /// </summary>
        private AgentCommandRegistration(
            string subject,
            Type commandType,
            Func<IServiceProvider, object, CancellationToken, Task> handle)
        {
            Subject = subject;
            CommandType = commandType;
            Handle = handle;
        }

        /// <summary>The inbound message subject — the command type name.</summary>
        public string Subject { get; }

        /// <summary>The concrete command record type to deserialize the message body into.</summary>
        public Type CommandType { get; }

        /// <summary>
        /// Resolves the <see cref="IAgentCommandHandler{T}"/> for <see cref="CommandType"/>
        /// from a per-message scope and invokes it.
        /// </summary>
        public Func<IServiceProvider, object, CancellationToken, Task> Handle { get; }

        /// <summary>
        /// Registers a handler for its command type, using the command type name as the subject.
        /// </summary>
        public static AgentCommandRegistration For<TCommand>()
            where TCommand : class
        {
            // The subject is the short type name without namespace, so two command types with the
            // same name in different namespaces would collide in the registry.
            return new AgentCommandRegistration(
                typeof(TCommand).Name,
                typeof(TCommand),
                (serviceProvider, command, cancellationToken) =>
                    serviceProvider.GetRequiredService<IAgentCommandHandler<TCommand>>()
                        .HandleAsync((TCommand)command, cancellationToken));
        }
    }

    /// <summary>
    /// Maps an inbound message subject to the command record type and handler registration.
    /// </summary>
    public sealed class AgentCommandRegistry
    {
        private readonly Dictionary<string, AgentCommandRegistration> _registrations;

        public AgentCommandRegistry(IEnumerable<AgentCommandRegistration> registrations)
        {
            // Duplicate subjects throw here, when the registry is built; matching is ordinal, so
            // subjects are case-sensitive.
            _registrations = registrations.ToDictionary(
                registration => registration.Subject,
                StringComparer.Ordinal);
        }

        /// <summary>Resolves the registration for an inbound subject; returns <c>false</c> for an unknown one.</summary>
        public bool TryGet(string subject, out AgentCommandRegistration registration)
        {
            // An unknown subject leaves registration null and returns false.
            return _registrations.TryGetValue(subject, out registration!);
        }
    }
}
