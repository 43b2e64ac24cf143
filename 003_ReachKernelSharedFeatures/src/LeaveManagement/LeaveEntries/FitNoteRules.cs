using Reach.Kernel.Shared.Common.Enums.Documents;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries;

/// <summary>
/// What a fit note's classification and advice decision mean together. Both halves of the pair are
/// recorded at different moments (the scan's classification when the secure file step runs, the
/// admin's advice decision later), so nothing up the stack states this about the pair — the workbench
/// and both screens recomputed it from raw fields, and when they read those fields their way the pair
/// left the entry unapprovable after a complete decision: the advice set but no verdict to act on.
/// One definition, used everywhere, means they cannot disagree again.
/// </summary>
public static class FitNoteRules
{
    /// <summary>
    /// Whether the certificate held out a duty to be weighed — the only verdict that carries advice
    /// and notes. Anything else (none, unclear, or not there at all yet) has nothing to decide.
    /// </summary>
    public static bool HoldsAdvice(FitNoteVerdict? verdict)
        => verdict == FitNoteVerdict.MayBeFitForWork;

    /// <summary>
    /// Whether the recorded advice asks for accommodation notes — any answer does once it is no longer
    /// pending.
    /// </summary>
    public static bool HoldsDecisionNotes(FitNoteAccommodationDecision decision)
        => decision != FitNoteAccommodationDecision.Pending;

    /// <summary>
    /// Whether a file's scan supports the employee's fit-note claim. A refused file (failed scan, no
    /// file left to open) backs nothing, so it neither earns a raised discount nor sits demanding a
    /// decision it was never establishing — for those both the pay discount and the workbench's
    /// evidence for it already exclude, and counting it as evidence here would hide an entry from the
    /// worklist while still approving it on the back of the same bad scan.
    /// </summary>
    public static bool CountsAsEvidence(FileCheckStatus scanCheck)
        => !scanCheck.IsRefused();

    /// <summary>
    /// Whether an entry is waiting on its fit-note advice to be decided: it holds a claim with
    /// evidence behind it (a verdict that holds advice, and a scan that did not refuse it) and
    /// nobody has recorded an answer to the advice. One computed place — the worklist, the review, and
    /// the entry's own screen all ask it, so what one offers to decide is what another will take.
    /// </summary>
    public static bool AwaitsDecision(FitNoteVerdict? verdict, FitNoteAccommodationDecision decision, FileCheckStatus scanCheck)
        => HoldsAdvice(verdict) && decision == FitNoteAccommodationDecision.Pending && CountsAsEvidence(scanCheck);
}
