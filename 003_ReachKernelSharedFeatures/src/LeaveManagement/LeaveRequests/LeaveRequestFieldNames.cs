namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveRequests;

/// <summary>
/// Field names for the server-side leave request columns, so the client shows its labels rather than guessing at the physical names.
/// </summary>
public static class LeaveRequestFieldNames
{
    /// <summary>
    /// Shared prefix: each field name is this, a dot, then the constant's own name, e.g.
    /// "Request.Method", so renaming a constant changes its string.
    /// </summary>
    private const string Request = "Request";

    /// <summary>How the request was made.</summary>
    public const string Method = $"{Request}.{nameof(Method)}";

    /// <summary>Who took the request in.</summary>
    public const string RequestedByName = $"{Request}.{nameof(RequestedByName)}";

    /// <summary>When it was taken in.</summary>
    public const string RequestedOn = $"{Request}.{nameof(RequestedOn)}";

    /// <summary>The written note on the request.</summary>
    public const string Comment = $"{Request}.{nameof(Comment)}";
}
