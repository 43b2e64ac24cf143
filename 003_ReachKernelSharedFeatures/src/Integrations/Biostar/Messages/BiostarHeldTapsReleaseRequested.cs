namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

/// <summary>
/// Queueable signal emitted after a known Biostar <c>userId</c> has been
/// written onto an employee's Biostar credentials, naming that user so the
/// parked boarding taps for it can be released in a bounded re-scan
/// </summary>
/// 
/// <remarks>
/// <para>
/// Published from the claim path's post-transaction signals, next to
/// <see cref="BiostarEmployeeLinked" />: they are the two halves of one
/// link event, and this one flushes taps the Biostar side captured before
/// the link existed.
/// </para>
/// 
/// <para>
/// The handler must be idempotent, because the same held taps may also be
/// released by a device re-scan. Published only when
/// <c>HardwareFeatures:Biostar:ResyncLinkedUser</c> is on, because of the
/// extra page fetches it costs.
/// </para>
/// </remarks>
public sealed record BiostarHeldTapsReleaseRequested(string BiostarUserId);
