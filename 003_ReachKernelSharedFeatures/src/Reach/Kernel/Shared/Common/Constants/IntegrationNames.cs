namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// The names of the third-party systems that are integrated with, as each product
/// displays itself.
/// </summary>
public static class IntegrationNames
{
    /// <summary>
    /// Values are display strings, spaces included, not identifiers.
    /// </summary>
    public const string Biostar = "BioStar 2";
    public const string BiostarAir = "BioStar Air";
    public const string HiBob = "HiBob";
}
