/*
 * Event record that carries only the identifier of a deleted report build; unlike the archived
 * event, it is sealed.
 */
namespace Reach.Kernel.Shared.Features.Reporting.Events;

public sealed record ReportBuildDeleted(Guid ReportBuildId);
