/*
 * Reads every device from Biostar, loads them into the device lookup cache, and sends them to
 * evvarex as reader sightings. Sightings go out in order, in batches of at most 200 that are also
 * halved until their JSON fits the byte guard. A closing complete-read message follows with every
 * reader id. The sync reports the number of readers sent and any error text. RunSyncAsync wraps
 * SyncDevicesAsync and gives null when an exception escapes it.
 */
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Reach.Connectors.Agent.Biostar.LocalApi.Clients;
using Reach.Connectors.Agent.Biostar.LocalApi.Models;
using Reach.Connectors.Agent.Core.Hosting;
using Reach.Connectors.Agent.Core.Messaging;
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Features.Integrations.Biostar;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

namespace Reach.Connectors.Agent.Biostar.Services;

public sealed class DeviceSynchronizer : IDeviceSynchronizer
{
    // Size guard for a serialised message.
    private static readonly long MaxBatchPayloadBytes = 200.Kilobytes();
    /// <summary>
    /// This is an upper bound on the count per batch; the size check in SendSightingsAsync can make
    /// a batch smaller.
    /// </summary>
    private const int MaxSightingsPerBatch = 200;

    private readonly ILogger<DeviceSynchronizer> _logger;
    private readonly IBiostarDeviceClient _biostarDeviceClient;
    private readonly IBiostarDeviceCache _deviceCache;
    private readonly IServiceProvider _serviceProvider;
    private readonly AgentMessagingOptions _messagingOptions;

    public DeviceSynchronizer(
        ILogger<DeviceSynchronizer> logger,
        IBiostarDeviceClient biostarDeviceClient,
        IBiostarDeviceCache deviceCache,
        IServiceProvider serviceProvider,
        AgentMessagingOptions messagingOptions)
    {
        _logger = logger;
        _biostarDeviceClient = biostarDeviceClient;
        _deviceCache = deviceCache;
        _serviceProvider = serviceProvider;
        _messagingOptions = messagingOptions;
    }

    /// <summary>
    /// SyncDevicesAsync records its own failures in result.Errors, so a null here means an
    /// exception escaped that handling.
    /// </summary>
    public async Task<DeviceSyncResult?> RunSyncAsync(CancellationToken cancellationToken)
    {
        _logger.LogDebug("Running on-demand device sync...");
        try
        {
            return await SyncDevicesAsync(cancellationToken);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error during device sync.");
            return null;
        }
    }

    public async Task<DeviceSyncResult> SyncDevicesAsync(CancellationToken cancellationToken = default)
    {
        var result = new DeviceSyncResult();
        _logger.LogDebug("Starting device sync from Biostar to evvarex...");

        try
        {
            var biostarDevices = await _biostarDeviceClient.GetDevicesAsync(cancellationToken);
            _logger.LogDebug("Found {Count} Biostar devices", biostarDevices.Count);

            // Seed the device lookup cache.
            _deviceCache.Initialize(biostarDevices);

            // If a send throws partway, batches already sent stay sent and Sent is not assigned;
            // the error is added to the result instead.
            result.Sent = await SendSightingsAsync(biostarDevices, cancellationToken);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Error during device sync");
            result.Errors.Add($"Sync failed: {ex.Message}");
        }

        _logger.LogInformation(
            "Device sync completed: Sent={Sent}, Errors={Errors}",
            result.Sent,
            result.Errors.Count);

        return result;
    }

    /// <summary>
    /// Sends the readers in size-capped messages of up to 200 sightings each,
    /// then a closing message carrying the complete list of ids.
    /// </summary>
    /// <returns>The number of reader sightings sent.</returns>
    private async Task<int> SendSightingsAsync(
        IReadOnlyList<SupremaDevice> biostarDevices,
        CancellationToken cancellationToken)
    {
        var sightings = biostarDevices.Select(ToSighting).ToList();
        // The sender is resolved from the service provider on each call rather than injected.
        var responseSender = _serviceProvider.GetRequiredService<IResponseSender>();
        var tenantId = _messagingOptions.TenantId;

        var index = 0;
        var messageCount = 0;
        while (index < sightings.Count)
        {
            // A full chunk could still be over the size guard, so halve until it fits.
            var chunkSize = Math.Min(MaxSightingsPerBatch, sightings.Count - index);
            DeviceSightingsBatch batch;
            while (true)
            {
                batch = new DeviceSightingsBatch
                {
                    TenantId = tenantId,
                    Sightings = sightings.GetRange(index, chunkSize),
                };

                // A single sighting is sent even when it is over the guard, so the loop always
                // ends.
                if (FitsUnderCap(batch) || chunkSize == 1)
                {
                    break;
                }

                chunkSize /= 2;
            }

            await responseSender.SendAsync(batch, tenantId, cancellationToken: cancellationToken);
            // The index advances by the size actually sent, so the next chunk starts right after
            // it, even when it was halved.
            index += chunkSize;
            messageCount++;
        }

        // The closing message lists every reader seen. With no readers it is
        // the only message sent.
        var completeRead = new DeviceSightingsBatch
        {
            TenantId = tenantId,
            IsCompleteRead = true,
            SeenDeviceIds = sightings.Select(sighting => sighting.ExternalId).ToList(),
        };

        // The closing message is never split, because it must carry the whole id list. An
        // oversized one is only logged.
        if (!FitsUnderCap(completeRead))
        {
            _logger.LogWarning(
                "The complete list of {DeviceCount} BioStar reader ids is over the message guard of {MaxBytes} bytes. Sending it anyway.",
                sightings.Count,
                MaxBatchPayloadBytes);
        }

        await responseSender.SendAsync(completeRead, tenantId, cancellationToken: cancellationToken);
        messageCount++;

        _logger.LogInformation(
            "Sent {DeviceCount} BioStar readers to evvarex in {MessageCount} message(s).",
            sightings.Count,
            messageCount);

        // This is the number of readers, not the number of messages.
        return sightings.Count;
    }

    private static DeviceSighting ToSighting(SupremaDevice device)
    {
        // The device id serves as both ExternalId and SerialNumber.
        var id = device.Id.ToString();
        return new DeviceSighting
        {
            ExternalId = id,
            Name = NullIfEmpty(device.Name),
            SerialNumber = id,
            Model = NullIfEmpty(device.DeviceType?.Name),
            Version = NullIfEmpty(device.Version?.Firmware),
            IpAddress = NullIfEmpty(device.Lan?.Ip),
        };
    }

    /// <summary>
    /// Maps empty strings to null, so missing and blank fields are sent the same way.
    /// </summary>
    private static string? NullIfEmpty(string? value) =>
        string.IsNullOrEmpty(value) ? null : value;

    /// <summary>
    /// Measures the batch in UTF-8 bytes as serialised with the connector's
    /// JSON options.
    /// </summary>
    private static bool FitsUnderCap(DeviceSightingsBatch batch)
    {
        var payload = JsonSerializer.Serialize(batch, ConnectorJsonOptions.Default);
        // The comparison is strict, so a payload of exactly the guard size counts as too big.
        return Encoding.UTF8.GetByteCount(payload) < MaxBatchPayloadBytes;
    }
}
