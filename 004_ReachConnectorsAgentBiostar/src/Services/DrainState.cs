namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// The last drain outcome: when it last succeeded and the current failure
/// code. Access is locked.
/// </summary>
public sealed class DrainState
{
    private readonly object _lock = new();

    private DateTimeOffset? _lastSucceededAt;
    /// <summary>
    /// An empty code means no failure since the last success.
    /// </summary>
    private string _failureCode = string.Empty;

    public DateTimeOffset? LastSucceededAt
    {
        get { lock (_lock) return _lastSucceededAt; }
    }

    public string FailureCode
    {
        get { lock (_lock) return _failureCode; }
    }

    /// <summary>
    /// A success clears any failure code within the same lock, so a reader never sees a new time
    /// next to an old code.
    /// </summary>
    public void Succeeded(DateTimeOffset at)
    {
        lock (_lock)
        {
            _lastSucceededAt = at;
            _failureCode = string.Empty;
        }
    }

    /// <summary>
    /// A failure keeps the last success time, so both can be set at once.
    /// </summary>
    public void Failed(string failureCode)
    {
        lock (_lock) _failureCode = failureCode;
    }
}
