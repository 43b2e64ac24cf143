using Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Events;

/// <summary>
/// Asked for when an employee answers a call-out.
/// </summary>
public sealed class CallOutAnswered
{
    /// <summary>
    /// Together with Status and ExpectedArrival this describes the answer; Message is the wording
    /// to speak.
    /// </summary>
    public Guid CallOutId { get; set; }

    /// <summary>
    /// Who answered, as "First Last" — the announcement is heard, not read.
    /// </summary>
    public string EmployeeName { get; set; } = string.Empty;

    /// <summary>
    /// Empty-string defaults keep the spoken line free of null text when a field is not set.
    /// </summary>
    public string SiteName { get; set; } = string.Empty;

    public CallOutStatus Status { get; set; }

    public DateTimeOffset ExpectedArrival { get; set; }

    /// <summary>
    /// The line to be spoken, already written out — the client reads it and never decides wording.
    /// </summary>
    public string Message { get; set; } = string.Empty;
}
