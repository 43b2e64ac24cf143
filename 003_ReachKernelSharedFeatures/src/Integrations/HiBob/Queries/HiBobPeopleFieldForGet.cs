/*
 * Six plain settable strings, each starting empty so an unset value reads as empty text rather
 * than null; as a record, two instances compare equal when all six values match.
 */
namespace Reach.Kernel.Shared.Features.Integrations.HiBob.Queries;
/// <summary>A field from the HiBob people-field catalogue.</summary>
public record HiBobPeopleFieldForGet
{
    public string Id
    {
        get; set;
    } = string.Empty;

    public string Name
    {
        get; set;
    } = string.Empty;

    public string Category
    {
        get; set;
    } = string.Empty;

    public string Type
    {
        get; set;
    } = string.Empty;

    public string ListId
    {
        get; set;
    } = string.Empty;

    public string CategoryName
    {
        get; set;
    } = string.Empty;
}
