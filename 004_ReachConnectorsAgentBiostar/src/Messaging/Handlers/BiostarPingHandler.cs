using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Clients;
using Reach.Connectors.Agent.Core.Messaging;

namespace Reach.Connectors.Agent.Biostar.Messaging.Handlers;

/// <summary>Answers a ping by logging in to BioStar afresh: reachable means the login succeeded.</summary>
public sealed class BiostarPingHandler : AgentPingHandlerBase
{
    private readonly ILogger<BiostarPingHandler> _logger;
    private readonly IBiostarAuthenticator _authenticator;

    public BiostarPingHandler(
        ILogger<BiostarPingHandler> logger,
        IResponseSender responseSender,
        IBiostarAuthenticator authenticator)
        : base(responseSender)
    {
        _logger = logger;
        _authenticator = authenticator;
    }

    protected override async Task ProbeTargetAsync(CancellationToken cancellationToken)
    {
        // A kept session would prove nothing about the server now, so the probe logs in again.
        _authenticator.ClearToken();
        await _authenticator.LoginAsync(cancellationToken);
    }

    protected override void OnProbeFailed(Exception exception)
        => _logger.LogWarning(exception, "Ping: BioStar is not reachable.");
}
