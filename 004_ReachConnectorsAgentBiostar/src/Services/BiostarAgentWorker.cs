using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Reach.Connectors.Agent.Biostar.Configuration;
using Reach.Connectors.Agent.Biostar.RemoteApi.Clients;

namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// The service's own loop: waits <see cref="StartupSettings.DelaySeconds"/>, initializes (retrying
/// until it succeeds), then drains BioStar events every polling interval. A drain that succeeds
/// advances <see cref="WatermarkState"/> and reports it to evvarex; one that fails keeps the
/// watermark, so the next cycle reads the same window again.
/// </summary>
public sealed class BiostarAgentWorker : BackgroundService
{
    /// <summary>
    /// This interval is used when the configuration is missing or sets a polling interval of zero
    /// or less. It is also the retry wait after a failed initialization when the start-up delay is
    /// zero.
    /// </summary>
    private static readonly TimeSpan DefaultPollingInterval = TimeSpan.FromSeconds(60);

    private readonly ILogger<BiostarAgentWorker> _logger;
    private readonly IServiceInitializer _initializer;
    private readonly IInboundEntryProcessor _inboundEntryProcessor;
    private readonly IBiostarIntegrationClient _integrationClient;
    private readonly ServiceState _serviceState;
    private readonly WatermarkState _watermarkState;
    private readonly StartupSettings _startupSettings;
    private readonly TimeProvider _timeProvider;

    public BiostarAgentWorker(
        ILogger<BiostarAgentWorker> logger,
        IServiceInitializer initializer,
        IInboundEntryProcessor inboundEntryProcessor,
        IBiostarIntegrationClient integrationClient,
        ServiceState serviceState,
        WatermarkState watermarkState,
        IOptions<StartupSettings> startupSettings,
        TimeProvider timeProvider)
    {
        _logger = logger;
        _initializer = initializer;
        _inboundEntryProcessor = inboundEntryProcessor;
        _integrationClient = integrationClient;
        _serviceState = serviceState;
        _watermarkState = watermarkState;
        _startupSettings = startupSettings.Value;
        _timeProvider = timeProvider;
    }

    protected override async Task ExecuteAsync(CancellationToken stoppingToken)
    {
        try
        {
            await InitializeAsync(stoppingToken);

            // DrainOnceAsync handles its own failures, so only cancellation ends this loop.
            while (!stoppingToken.IsCancellationRequested)
            {
                await DrainOnceAsync(stoppingToken);
                await Task.Delay(PollingInterval, _timeProvider, stoppingToken);
            }
        }
        catch (OperationCanceledException) when (stoppingToken.IsCancellationRequested)
        {
            _logger.LogInformation("BioStar agent worker stopping.");
        }
    }

    private TimeSpan PollingInterval
        => _serviceState.Configuration?.PollingIntervalSeconds is > 0 and var seconds
            ? TimeSpan.FromSeconds(seconds)
            : DefaultPollingInterval;

    /// <summary>Waits the start-up delay, then initializes; after a failure, waits and tries again.</summary>
    private async Task InitializeAsync(CancellationToken stoppingToken)
    {
        // A negative DelaySeconds is treated as zero.
        var delay = TimeSpan.FromSeconds(Math.Max(0, _startupSettings.DelaySeconds));
        while (true)
        {
            if (delay > TimeSpan.Zero)
            {
                _logger.LogInformation("Waiting {Seconds}s before starting work.", delay.TotalSeconds);
                await Task.Delay(delay, _timeProvider, stoppingToken);
            }

            try
            {
                await _initializer.InitializeAsync(stoppingToken);
                return;
            }
            catch (Exception ex) when (ex is not OperationCanceledException || !stoppingToken.IsCancellationRequested)
            {
                _logger.LogError(ex, "Agent initialization failed. Retrying after the start-up delay.");
                // Without this, a zero start-up delay would retry in a tight loop. The new delay
                // applies to every later attempt.
                if (delay == TimeSpan.Zero)
                    delay = DefaultPollingInterval;
            }
        }
    }

    /// <summary>One drain cycle; public so the cycle can be run on its own.</summary>
    public async Task DrainOnceAsync(CancellationToken cancellationToken)
    {
        var configuration = _serviceState.Configuration;
        // Until the configuration and a watermark are both set, each cycle does nothing.
        if (configuration is null || _watermarkState.Current is not { } current)
            return;

        if (!configuration.Enabled)
        {
            _logger.LogDebug("The BioStar integration is disabled in evvarex. No events are read.");
            return;
        }

        DateTimeOffset next;
        try
        {
            next = await _inboundEntryProcessor.ProcessEventsAsync(current, configuration, _serviceState.TrackedEventTypeCodes, cancellationToken);
        }
        catch (Exception ex) when (ex is not OperationCanceledException || !cancellationToken.IsCancellationRequested)
        {
            _logger.LogError(ex, "Event drain failed. The watermark stays at {Watermark}.", current.ToString("o"));
            return;
        }

        // If the watermark did not move, nothing is reported. If TryAdvance refuses, this result
        // is dropped and not reported.
        if (next == current || !_watermarkState.TryAdvance(current, next))
            return;

        try
        {
            await _integrationClient.UpdateAgentWatermarkAsync(next, cancellationToken);
        }
        catch (Exception ex) when (ex is not OperationCanceledException || !cancellationToken.IsCancellationRequested)
        {
            // The local watermark has already advanced, so a failed report is not retried for this
            // value.
            _logger.LogWarning(ex, "Could not report the watermark {Watermark} to evvarex.", next.ToString("o"));
        }
    }
}
