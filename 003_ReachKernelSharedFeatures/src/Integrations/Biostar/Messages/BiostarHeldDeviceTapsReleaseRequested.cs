namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

/// <summary>
/// Queueable signal emitted once after a device POST that carried Biostar
/// <c>TnA</c> events has been persisted, naming the one device to re-scan
/// for previously held taps
/// </summary>
/// 
/// <remarks>
/// <para>
/// Published by the Biostar device event POST handler. A POST can carry
/// taps from any number of users, so the device is scanned once per POST
/// rather than once per tap. One device, one scan.
/// </para>
/// 
/// <para>
/// Empty-device POSTs still flow this signal: the trigger carries no
/// accumulated tap, and the handler's own hold-presence check turns the
/// scan into a cheap no-op until something has actually been parked.
/// </para>
/// </remarks>
public sealed record BiostarHeldDeviceTapsReleaseRequested(string BiostarDeviceId);
