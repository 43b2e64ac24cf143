using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.Hosting;
using Reach.Connectors.Agent.Core.Credentials;
using Reach.Connectors.Agent.Core.Messaging;

namespace Reach.Connectors.Agent.Core.Hosting;

public static class ConnectorAgentServiceCollectionExtensions
{
    /// <summary>
    /// Add the connector command-bus messaging runtime (command listener, response sender,
    /// command processor, heartbeat), gated on enrolment: messaging is only enabled once both
    /// <c>evvarex/SbCommandQueue</c> and <c>evvarex/SbResponseQueue</c> are stored in the
    /// agent's credential store. The heartbeat interval is read from configuration
    /// (<c>Messaging:HeartbeatIntervalSeconds</c>), defaulting to
    /// <see cref="AgentMessagingOptions"/>' own value when absent or non-positive.
    /// </summary>
    public static IServiceCollection AddConnectorAgentMessaging(
        this IServiceCollection services,
        Microsoft.Extensions.Configuration.IConfiguration configuration,
        Guid tenantId,
        int maxConcurrentCommands = 1)
    {
        // Reading the credential store here creates and tightens the data directory, so
        // AgentPaths.Initialize must already have run.
        var enrolled = HasConnectionString("evvarex/SbCommandQueue") && HasConnectionString("evvarex/SbResponseQueue");

        // The options are registered even when not enrolled; AddAgentCommandHandler looks for this
        // exact instance to decide whether to register anything.
        services.AddSingleton(new AgentMessagingOptions
        {
            TenantId = tenantId,
            Enabled = enrolled,
            MaxConcurrentCommands = maxConcurrentCommands,
            HeartbeatInterval = ReadHeartbeatInterval(configuration)
        });

        // Nothing else is registered unless enrolled, so a handler registered afterwards would
        // have no listener to serve it.
        if (!enrolled)
        {
            Console.WriteLine("Connector agent messaging: not enrolled - messaging disabled.");
            return services;
        }

        services.AddSingleton<AgentCommandRegistry>();
        services.AddSingleton<ResponseSender>();
        services.AddSingleton<IResponseSender>(serviceProvider => serviceProvider.GetRequiredService<ResponseSender>());
        services.AddSingleton<CommandMessageProcessor>();
        services.AddHostedService<CommandListener>();
        services.AddHostedService<HeartbeatWorker>();

        return services;
    }

    /// <summary>
    /// Register a command type's handler and, alongside it, its
    /// <see cref="AgentCommandRegistration"/>, so an agent never hard-codes a message name.
    /// No-op when messaging is disabled (not enrolled).
    /// </summary>
    public static IServiceCollection AddAgentCommandHandler<TCommand, THandler>(
        this IServiceCollection services)
        where TCommand : class
        where THandler : class, IAgentCommandHandler<TCommand>
    {
        // Only an options instance added by AddConnectorAgentMessaging is seen, so this must be
        // called after it; called earlier, handlers are always registered.
        if (services.Any(descriptor => descriptor.ImplementationInstance is AgentMessagingOptions { Enabled: false }))
            return services;

        services.AddTransient<IAgentCommandHandler<TCommand>, THandler>();
        services.AddSingleton(AgentCommandRegistration.For<TCommand>());
        return services;
    }

    // TryParse that defaults rather than throwing - a misconfigured number should not stop
    // the agent from starting.
    internal static TimeSpan ReadHeartbeatInterval(Microsoft.Extensions.Configuration.IConfiguration configuration)
    {
        // Zero, negative, missing or non-numeric values all fall back; "30" gives a 30-second
        // interval.
        if (int.TryParse(configuration["Messaging:HeartbeatIntervalSeconds"], out var seconds) && seconds > 0)
            return TimeSpan.FromSeconds(seconds);
        // A fresh options object supplies the default, so the fallback stays in step with that
        // type's own default.
        return new AgentMessagingOptions().HeartbeatInterval;
    }

    private static bool HasConnectionString(string target)
    {
        if (!CredentialManager.TryReadGeneric(target, out var credential))
            return false;
        return !string.IsNullOrWhiteSpace(credential.Password);
    }
}
