namespace Reach.Kernel.Shared.Common.Attributes;

/// <summary>
/// Attribute to mark enum fields with a fixed GUID that represents a unique identifier.
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class IdValueAttribute : Attribute
{
    public Guid Id { get; private set; }
    
    /// <summary>
    /// A malformed GUID throws when reflection creates the attribute, not at compile time.
    /// </summary>
    public IdValueAttribute(string idStr)
    {
        if (Guid.TryParse(idStr, out Guid id))
        {
            Id = id;
        }
        else
        {
            throw new ArgumentException("The provided ID is not a valid GUID.");
        }
    }
}
