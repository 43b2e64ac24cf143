namespace Reach.Kernel.Shared.Features.Integrations.Biostar;

/// <summary>
/// Canonical error category string values for outbound rows.
/// </summary>
public static class BiostarOutboundErrorCategories
{
    /// <summary>
    /// These are plain strings rather than an enum, so stored values must match these literals
    /// exactly, including case.
    /// </summary>
    public const string ProcessingError = "ProcessingError";
    public const string Exception = "Exception";
    public const string ResetBySupport = "ResetBySupport";
}
