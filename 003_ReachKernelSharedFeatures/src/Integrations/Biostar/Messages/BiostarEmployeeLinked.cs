namespace Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;

/// <summary>
/// Queueable signal emitted once Kernel has confirmed an association between a
/// tenant <c>UserEmployee</c> and a claimed Biostar user
/// </summary>
/// 
/// <remarks>
/// <para>
/// Emitted on the QR-barcode claim path once both the auth user and the
/// Biostar user ids are known. Biostar users already on the devices are
/// linked silently by the sync reconciler and never flow this signal.
/// </para>
/// 
/// <para>
/// Idempotency is enforced pre-publish by
/// <c>BiostarLinkingSignalIssuer</c>, which re-reads the employee row and
/// short-circuits if the currently-persisted ids already match, because the
/// claim path can re-fire on a subsequent <c>ClaimUserCommand</c> against
/// the same QR barcode.
/// </para>
/// 
/// <para>
/// The record carries only the <c>UserEmployee</c> id. The handler reads
/// the Biostar user id fresh off the employee row at signal time, so
/// anything the handler needs is re-resolved by the time it runs.
/// </para>
/// </remarks>
public sealed record BiostarEmployeeLinked(Guid EmployeeId);
