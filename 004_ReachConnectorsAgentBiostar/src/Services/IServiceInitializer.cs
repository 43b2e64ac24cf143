/*
 * Exposes one asynchronous startup step whose cancellation token is optional.
 */
namespace Reach.Connectors.Agent.Biostar.Services
{
    public interface IServiceInitializer
    {
        Task InitializeAsync(CancellationToken cancellationToken = default);
    }
}
