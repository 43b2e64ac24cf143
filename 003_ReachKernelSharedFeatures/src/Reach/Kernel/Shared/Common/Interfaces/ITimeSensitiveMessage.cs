namespace Reach.Kernel.Shared.Common.Interfaces;
/// <summary>
/// Marks a message that loses its worth if it waits, such as a verification code email.
/// </summary>
public interface ITimeSensitiveMessage
{
}
