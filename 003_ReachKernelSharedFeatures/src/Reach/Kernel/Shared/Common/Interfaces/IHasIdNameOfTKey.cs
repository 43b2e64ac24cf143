namespace Reach.Kernel.Shared.Common.Interfaces;
/// <summary>
/// IHasIdName with the key type given; Name is settable, as on the non-generic one.
/// </summary>
public interface IHasIdName<TKey>
{
    TKey Id { get; }
    string Name { get; set; }
}
