/*
 * Serves lookups by integer code and a read-only list of every event type, from the list passed to
 * the asynchronous initializer.
 */
namespace Reach.Connectors.Agent.Biostar.Services
{
    /// <summary>
    /// Caches the local event type catalogue.
    /// </summary>
    public interface IEventTypeCache
    {
        bool IsInitialized { get; }
        Task InitializeAsync(List<LocalApi.Models.SupremaEventType> eventTypes, CancellationToken cancellationToken = default);
        LocalApi.Models.SupremaEventType GetEventType(int code);
        IReadOnlyList<LocalApi.Models.SupremaEventType> GetAllEventTypes();
    }
}
