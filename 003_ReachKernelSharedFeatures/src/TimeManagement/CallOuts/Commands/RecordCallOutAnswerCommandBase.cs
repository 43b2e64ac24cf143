using Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.CallOuts.Commands;

/// <summary>
/// What an employee answers, to every message they were sent for this call-out.
/// </summary>
public class RecordCallOutAnswerCommandBase
{
    /// <summary>
    /// Accepted or declined. Confirmed is reserved for a manager's decision.
    /// </summary>
    public CallOutStatus Answer { get; set; }

    /// <summary>
    /// The reply's free text. Carried through to the decision footer a manager's eventual answer
    /// follows, so the employee's own words are still there once their answer is rendered. For a
    /// decline it replaces the reason the message fixed; for an acceptance it adds a note, since an
    /// acceptance's reason is the line they are confirming.
    /// </summary>
    public string? Note { get; set; }

    /// <summary>
    /// The employee being shown the breach and agreeing to work the shift in spite of it — through their
    /// own rest gap, so it is the employee's word being given, not a manager's. Without it the command
    /// refuses a shift that would put the employee short of their rest, and says by how much they would
    /// be short, so they can answer with it acknowledged. An employee who would not meet the overtime
    /// limit or day-off check is refused outright: those are hard rules, the site's own overtime limit
    /// never refuses and needs no acknowledgement.
    /// </summary>
    public bool AcknowledgeRestGaps { get; set; } = false;
}
