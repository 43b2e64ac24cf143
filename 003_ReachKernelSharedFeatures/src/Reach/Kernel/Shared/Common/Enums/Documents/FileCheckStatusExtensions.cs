using Reach.Kernel.Shared.Common.Enums.Documents;

namespace Reach.Kernel.Shared.Common.Enums.Documents;

/// <summary>
/// Predicates over <see cref="FileCheckStatus"/> that decide whether a
/// document may be served.
/// </summary>
public static class FileCheckStatusExtensions
{
    /// <summary>
    /// True when the status permits the document to remain servable
    /// (see <see cref="FileCheckStatus.Clean"/>, <see cref="FileCheckStatus.NotChecked"/> and
    /// <see cref="FileCheckStatus.Checking"/>).
    /// </summary>
    /// <remarks>
    /// A check that has not run yet is allowed through here so freshly-uploaded
    /// files remain servable until the check completes.
    /// </remarks>
    public static bool IsServable(this FileCheckStatus status) =>
        status is FileCheckStatus.NotChecked or FileCheckStatus.Checking or FileCheckStatus.Clean;

    /// <summary>
    /// True when the check blocked the file or could not run.
    /// </summary>
    /// <remarks>
    /// Use this rather than negating <see cref="IsServable"/>: otherwise the
    /// transient <c>NotChecked</c> and <c>Checking</c> values would be filtered out too.
    /// </remarks>
    public static bool IsRefused(this FileCheckStatus status) =>
        status is FileCheckStatus.Blocked or FileCheckStatus.CouldNotCheck;
}
