#pragma warning disable IDE1006 // Naming Styles

using Reach.Kernel.Shared.Features.Integrations.Enums;

namespace Reach.Kernel.Shared.Features.Integrations;

/// <summary>
/// Identifies the source that created/owns an <see cref="Integration"/>.
/// </summary>
public sealed record IntegrationOwner
{
    /// <summary>
    /// As a record, equality compares these two fields, so ExternalSystem("X") called twice yields
    /// equal owners.
    /// </summary>
    private readonly IntegrationSource _source;
    private readonly string _name;

    /// <summary>
    /// Gets the source type of this owner.
    /// </summary>
    public IntegrationSource Source => _source;
    
    /// <summary>
    /// Gets the name of this owner.
    /// </summary>
    public string Name => _name;

    /// <summary>Built-in Bio-Star owner.</summary>
    public static readonly IntegrationOwner Biostar = new(
        IntegrationSource.Biostar, "BioStar 2");

    /// <summary>Built-in BioStar Air owner.</summary>
    public static readonly IntegrationOwner BiostarAir = new(
        IntegrationSource.BiostarAir, "BioStar Air");

    /// <summary>Built-in HiBob reach owner</summary>
    public static readonly IntegrationOwner HiBob = new(
        IntegrationSource.HiBob, "HiBob");

    /// <summary>Creates an owner representing an arbitrary external system.</summary>
    public static IntegrationOwner ExternalSystem(string systemName) =>
        new(IntegrationSource.External, systemName);

    // Private — all instances are created through the factories above.
    private IntegrationOwner(IntegrationSource source, string name)
    {
        // The name is stored as given, with no trimming or checks; built-in owners differ only by
        // source and fixed name.
        _source = source;
        _name = name;
    }
}
