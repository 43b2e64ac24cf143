using Reach.Connectors.Agent.Core.Messaging;
using Reach.Connectors.Agent.Biostar.RemoteApi.Models;
using Reach.Connectors.Agent.Biostar.Services;
using Reach.Kernel.Shared.Features.Integrations.Biostar;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;
using Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;
using Microsoft.Extensions.Logging;

namespace Reach.Connectors.Agent.Biostar.Messaging.Handlers;

/// <summary>
/// Runs one sync per command and always ends with a Succeeded or Failed status for the job, except
/// on cancellation.
/// </summary>
public sealed class RunSyncJobHandler : IAgentCommandHandler<RunSyncJobCommand>
{
    private readonly ILogger<RunSyncJobHandler> _logger;
    private readonly IDeviceSynchronizer _deviceSynchronizer;
    private readonly IAccessGroupSynchronizer _accessGroupSynchronizer;
    private readonly IEmployeeSynchronizer _employeeSynchronizer;
    private readonly ServiceState _serviceState;
    private readonly IResponseSender _responseSender;

    public RunSyncJobHandler(
        ILogger<RunSyncJobHandler> logger,
        IDeviceSynchronizer deviceSynchronizer,
        IAccessGroupSynchronizer accessGroupSynchronizer,
        IEmployeeSynchronizer employeeSynchronizer,
        ServiceState serviceState,
        IResponseSender responseSender)
    {
        _logger = logger;
        _deviceSynchronizer = deviceSynchronizer;
        _accessGroupSynchronizer = accessGroupSynchronizer;
        _employeeSynchronizer = employeeSynchronizer;
        _serviceState = serviceState;
        _responseSender = responseSender;
    }

    public async Task HandleAsync(RunSyncJobCommand command, CancellationToken cancellationToken)
    {
        _logger.LogInformation("Starting {SyncType} sync (JobId: {JobId})", command.SyncType, command.JobId);

        await SendStatusAsync(command,
            new JobStatusChanged { Status = ConnectorJobStatusKind.Started },
            cancellationToken);

        try
        {
            // A sync that fails cleanly comes back as ok == false with an error message. Only
            // unexpected exceptions reach the catch below.
            var (ok, summary, error) = await RunSyncAsync(command.SyncType, cancellationToken);

            if (ok)
            {
                await SendStatusAsync(command,
                    new JobStatusChanged { Status = ConnectorJobStatusKind.Completed, ResultSummary = summary },
                    cancellationToken);
                _logger.LogInformation("{SyncType} sync completed (JobId: {JobId})", command.SyncType, command.JobId);
            }
            else
            {
                await SendStatusAsync(command,
                    new JobStatusChanged { Status = ConnectorJobStatusKind.Faulted, ErrorMessage = error },
                    cancellationToken);
            }
        }
        catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
        {
            // Cancellation is re-thrown without a Failed status, so the job is left Running for
            // the caller to handle.
            throw;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error processing {SyncType} sync job {JobId}", command.SyncType, command.JobId);
            // Unlike the outbound handler, this one swallows the exception after reporting it, so
            // the message counts as handled.
            await SendStatusAsync(command,
                new JobStatusChanged { Status = ConnectorJobStatusKind.Faulted, ErrorMessage = ex.Message },
                cancellationToken);
        }
    }

    /// <summary>
    /// Runs the requested sync and produces the <see cref="JobStatusChanged.ResultSummary"/> JSON. Every
    /// sync type owns its summary shape.
    /// </summary>
    private async Task<(bool Ok, string? Summary, string? Error)> RunSyncAsync(
        BiostarSyncType syncType,
        CancellationToken cancellationToken)
    {
        switch (syncType)
        {
            case BiostarSyncType.Device:
                return Summarize(await _deviceSynchronizer.RunSyncAsync(cancellationToken), syncType);

            case BiostarSyncType.AccessGroup:
                return Summarize(await _accessGroupSynchronizer.RunSyncAsync(cancellationToken), syncType);

            case BiostarSyncType.Employee:
                var configuration = _serviceState.Configuration;
                // Configuration is null until the agent has loaded it. In that case the job
                // reports Failed instead of calling the synchronizer.
                if (configuration is null)
                    return (false, null, "Employee sync cannot run before the agent has loaded its configuration.");

                return Summarize(await _employeeSynchronizer.RunSyncAsync(configuration, cancellationToken), syncType);

            default:
                _logger.LogWarning("Unknown sync type: {SyncType}", syncType);
                // An unrecognized enum value becomes a job failure rather than an exception.
                return (false, null, $"Unknown sync type: {syncType}");
        }
    }

    /// <summary>
    /// A null result is how the synchronizers signal that the sync could not run. Any non-null
    /// result is serialized as-is into the summary.
    /// </summary>
    private static (bool Ok, string? Summary, string? Error) Summarize<TResult>(TResult? result, BiostarSyncType syncType)
        where TResult : class
    {
        if (result is null)
            return (false, null, $"{syncType} sync failed. See the agent log for details.");

        return (true, System.Text.Json.JsonSerializer.Serialize(result), null);
    }

    private async Task SendStatusAsync(
        RunSyncJobCommand command,
        JobStatusChanged status,
        CancellationToken cancellationToken)
    {
        status.TenantId = command.TenantId;
        status.JobId = command.JobId;
        await _responseSender.SendAsync(status, command.TenantId, command.JobId, cancellationToken);
    }
}
