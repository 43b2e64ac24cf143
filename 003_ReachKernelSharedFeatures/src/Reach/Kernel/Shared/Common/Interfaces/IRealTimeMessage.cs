namespace Reach.Kernel.Shared.Common.Interfaces;
/// <summary>
/// Marks a message that is pushed to connected clients as it happens (websocket push).
/// </summary>
public interface IRealTimeMessage
{
}
