namespace Reach.Kernel.Shared.Features.Integrations.BiostarAir.Messages;

/// <summary>
/// Queueable signal emitted once Kernel has confirmed an association between a
/// tenant <c>UserEmployee</c> and a Biostar Air mobile-credential number
/// </summary>
/// 
/// <remarks>
/// <para>
/// Published by
/// <c>Reach.Kernel.Core.Features.Integrations.BiostarAir.EmployeeBiostarAirLinkingSignalIssuer</c>
/// after a BioStar linking signal has finished persisting the
/// context-scoped Air identity context. Kernel reconciles the materialised
/// Air enrollment rather than discovering enrollment by polling Air users.
/// </para>
/// </remarks>
public sealed record BiostarAirEmployeeLinked(Guid EmployeeId);
