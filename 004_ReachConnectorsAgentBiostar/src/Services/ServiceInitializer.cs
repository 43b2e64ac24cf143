/*
 * Runs the agent's start-up steps one after another and leaves their results in the injected
 * ServiceState, WatermarkState and caches, where the rest of the agent reads them. The event type
 * list fetched near the start is used twice: it fills the event type cache, and, filtered by the
 * name sets InboundEntryProcessor exposes, it gives the codes stored as tracked. The configuration
 * read from the integration client feeds the stored version and the go-live fallback for the
 * watermark. An exception from any step ends the sequence before the watermark is set. That
 * includes the exception thrown when no configuration comes back.
 */
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Clients;
using Reach.Connectors.Agent.Biostar.RemoteApi.Clients;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Start-up work of the service: BioStar login, the event type catalogue, the cloud
/// configuration into <see cref="ServiceState"/>, the device, access group and user caches, and
/// the first watermark (the cloud's last processed entry, else the go-live date, else now).
/// </summary>
public sealed class ServiceInitializer : IServiceInitializer
{
    private readonly ILogger<ServiceInitializer> _logger;
    private readonly IBiostarAuthenticator _authenticator;
    private readonly IBiostarEventTypeClient _eventTypeClient;
    private readonly IEventTypeCache _eventTypeCache;
    private readonly IBiostarIntegrationClient _integrationClient;
    private readonly IBiostarDeviceClient _deviceClient;
    private readonly IBiostarDeviceCache _deviceCache;
    private readonly IBiostarAccessGroupClient _accessGroupClient;
    private readonly IBiostarAccessGroupCache _accessGroupCache;
    private readonly IBiostarUserClient _userClient;
    private readonly IBiostarUserCache _userCache;
    private readonly ServiceState _serviceState;
    private readonly WatermarkState _watermarkState;
    private readonly TimeProvider _timeProvider;

    public ServiceInitializer(
        ILogger<ServiceInitializer> logger,
        IBiostarAuthenticator authenticator,
        IBiostarEventTypeClient eventTypeClient,
        IEventTypeCache eventTypeCache,
        IBiostarIntegrationClient integrationClient,
        IBiostarDeviceClient deviceClient,
        IBiostarDeviceCache deviceCache,
        IBiostarAccessGroupClient accessGroupClient,
        IBiostarAccessGroupCache accessGroupCache,
        IBiostarUserClient userClient,
        IBiostarUserCache userCache,
        ServiceState serviceState,
        WatermarkState watermarkState,
        TimeProvider timeProvider)
    {
        _logger = logger;
        _authenticator = authenticator;
        _eventTypeClient = eventTypeClient;
        _eventTypeCache = eventTypeCache;
        _integrationClient = integrationClient;
        _deviceClient = deviceClient;
        _deviceCache = deviceCache;
        _accessGroupClient = accessGroupClient;
        _accessGroupCache = accessGroupCache;
        _userClient = userClient;
        _userCache = userCache;
        _serviceState = serviceState;
        _watermarkState = watermarkState;
        _timeProvider = timeProvider;
    }

    /// <summary>
    /// Each step is awaited before the next starts, so no two calls overlap. The cancellation token
    /// goes to every client call and to the event type cache, but the device, access group and user
    /// caches take none.
    /// </summary>
    public async Task InitializeAsync(CancellationToken cancellationToken = default)
    {
        await _authenticator.LoginAsync(cancellationToken);

        var eventTypes = await _eventTypeClient.GetEventTypesAsync(cancellationToken);
        await _eventTypeCache.InitializeAsync(eventTypes, cancellationToken);

        // A null configuration is fatal here because the version, the tracked-type log line and
        // the go-live fallback below all read from it.
        var configuration = await _integrationClient.GetIntegrationAsync(cancellationToken)
            ?? throw new InvalidOperationException("The BioStar integration configuration could not be read from evvarex.");
        _serviceState.Configuration = configuration;
        _serviceState.ConfigVersion = BiostarAgentConfiguration.ComputeVersion(configuration);
        // Only the event types the drain forwards are read from BioStar.
        _serviceState.TrackedEventTypeCodes = eventTypes
            .Where(type => InboundEntryProcessor.ClockingEventTypes.Contains(type.Name)
                           || InboundEntryProcessor.EnrollmentEventTypes.Contains(type.Name))
            .Select(type => type.Code)
            .Distinct()
            .ToList();

        _deviceCache.Initialize(await _deviceClient.GetDevicesAsync(cancellationToken));
        _accessGroupCache.Initialize(await _accessGroupClient.GetAccessGroupsAsync(cancellationToken));
        _userCache.Initialize(await _userClient.GetAllUsersAsync(cancellationToken));

        var lastEntry = await _integrationClient.GetLastInboundEntryAsync(cancellationToken);
        // The cloud's timestamp is only relabelled as UTC, not shifted: a value of 08:30 becomes
        // 08:30+00:00 whether it arrived as Unspecified or Local. With no last entry, or one
        // without a timestamp, the go-live date is used; with neither, the current time from the
        // TimeProvider is used.
        var watermark = lastEntry?.LastProcessedTimestampUtc is { } last
            ? new DateTimeOffset(DateTime.SpecifyKind(last, DateTimeKind.Utc))
            : configuration.GoLiveDateUtc ?? _timeProvider.GetUtcNow();
        _watermarkState.TryInitialize(watermark);

        // Current is read back from the watermark state, so the line shows the value it holds
        // after TryInitialize, in round-trip ("o") format, or nothing when it is null.
        _logger.LogInformation(
            "Agent initialized: configuration {ConfigVersion}, {Tracked} tracked event types, watermark {Watermark}.",
            _serviceState.ConfigVersion, _serviceState.TrackedEventTypeCodes.Count, _watermarkState.Current?.ToString("o"));
    }
}
