namespace Reach.Kernel.Shared.Common.Abstractions;

/// <summary>
/// Holds the account name sent in the service header for the current scope.
/// </summary>
public interface IServiceHeaderProvider
{
    void SetValue(string value);
    string GetValue();
}
