/*
 * Event record that carries only the identifier of an archived report build.
 */
namespace Reach.Kernel.Shared.Features.Reporting.Events;

public record ReportBuildArchived(Guid ReportBuildId);
