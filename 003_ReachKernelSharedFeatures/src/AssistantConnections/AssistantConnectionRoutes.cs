namespace Reach.Kernel.Shared.Features.AssistantConnections;

// The page an assistant connection is completed on.
public static class AssistantConnectionRoutes
{
    /// <summary>
    /// Paired with RequestQueryKey, for example "/assistants/connect?request=&lt;id&gt;".
    /// </summary>
    public const string ConnectPage = "/assistants/connect";

    // The query string the page gets: ?request=<id>.
    public const string RequestQueryKey = "request";
}
