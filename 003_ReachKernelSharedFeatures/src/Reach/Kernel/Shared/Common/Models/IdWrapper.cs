namespace Reach.Kernel.Shared.Common.Models;

/// <summary>
/// A simple wrapper class that contains just a GUID Id property for common operations.
/// </summary>
public class IdWrapper
{
    /// <summary>
    /// Id is not required, so an unset Id stays Guid.Empty.
    /// </summary>
    public Guid Id { get; set; }
}
