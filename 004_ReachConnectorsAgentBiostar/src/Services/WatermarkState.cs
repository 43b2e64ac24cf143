namespace Reach.Connectors.Agent.Biostar.Services;

/// <summary>
/// Per-process history watermark, advanced atomically so concurrent timers
/// serialize (the outer lock body is released before the backend POST, so a slow
/// send can make two loops overlap) and never re-serve/skip or regress it.
/// Resets on restart (connector is stateless).
/// </summary>
public sealed class WatermarkState
{
    private readonly object _lock = new object();
    private DateTimeOffset? _current;

    public DateTimeOffset? Current
    {
        get { lock (_lock) return _current; }
        set { lock (_lock) _current = value; }
    }

    /// <summary>Initializes the watermark only if it is not already set (first-
    /// request bootstrap). Returns true if it initialized it.</summary>
    public bool TryInitialize(DateTimeOffset value)
    {
        lock (_lock)
        {
            // The first caller wins. A later bootstrap value is ignored even if it is earlier, so
            // a second timer cannot rewind the watermark.
            if (_current.HasValue)
                return false;

            _current = value;
            return true;
        }
    }

    /// <summary>Advances the watermark only if it still equals
    /// <paramref name="expectedCurrent"/> (compare-and-swap), so a concurrent timer
    /// that already advanced past us is not clobbered.</summary>
    public bool TryAdvance(DateTimeOffset expectedCurrent, DateTimeOffset newValue)
    {
        lock (_lock)
        {
            // A null watermark never equals a set value, so this fails until TryInitialize has
            // run. Advancing never bootstraps the watermark.
            if (_current != expectedCurrent)
                return false;

            _current = newValue;
            return true;
        }
    }
}
