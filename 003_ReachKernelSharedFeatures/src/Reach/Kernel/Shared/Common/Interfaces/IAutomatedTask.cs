namespace Reach.Kernel.Shared.Common.Interfaces;
/// <summary>
/// Marks a message raised by the system itself rather than by a user.
/// </summary>
public interface IAutomatedTask
{
}
