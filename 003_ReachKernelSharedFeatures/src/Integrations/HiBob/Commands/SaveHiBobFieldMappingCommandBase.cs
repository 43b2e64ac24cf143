namespace Reach.Kernel.Shared.Features.Integrations.HiBob.Commands;
/// <summary>Maps a HiBob field onto a person-profile field.</summary>
public abstract class SaveHiBobFieldMappingCommandBase
{
    /// <summary>Which person-profile field this HiBob field lands on.</summary>
    public HiBobFieldTarget Target
    {
        get; set;
    }

    /// <summary>The identifier of the target, when the target needs one.</summary>
    public Guid? TargetId
    {
        // Null when the target needs no identifier; set it only for targets that need one.
        get; set;
    }

    /// <summary>
    /// The HiBob field path the mapping reads, such as
    /// <c>employment.jobTitle</c>.
    /// </summary>
    public string FieldPath
    {
        // Defaults to empty, so a mapping without a path arrives as an empty string.
        get; set;
    } = string.Empty;

    /// <summary>
    /// The display label of the mapped field.
    /// </summary>
    public string Label
    {
        // Defaults to empty when no label is given.
        get; set;
    } = string.Empty;
}
