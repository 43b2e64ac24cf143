using System;
using Reach.Kernel.Shared.Features.TimeManagement.Visits.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Visits;

/// <summary>
/// Business rules for visit operations that aren't carried by the bare status value —
/// the timing windows around status transitions and which states accept an edit. Kept here,
/// not in <see cref="VisitStatus"/>, so the enum stays purely "what the visit is right now".
/// </summary>
public static class VisitRules
{
    /// <summary>How long after a Left the visit can still be flipped back to OnSite. After that
    /// the visit is filed and stays filed — reversing a closed visit is what voiding is for.</summary>
    public static readonly TimeSpan LeftUndoWindow = TimeSpan.FromHours(2);

    /// <summary>Bounds for a visit's duration (end − start), in whole minutes.</summary>
    public const int MinDurationMinutes = 15;
    /// <summary>
    /// 720 minutes is twelve hours, so a visit's end minus start must lie between a quarter hour
    /// and half a day; MinDurationMinutes bounds the other side.
    /// </summary>
    public const int MaxDurationMinutes = 720;

    /// <summary>True while the worker is on site or the visit is presumed left. The Leave
    /// action lives and dies with this.</summary>
    public static bool IsUnderWay(VisitStatus status) =>
        status == VisitStatus.OnSite || status == VisitStatus.PresumedLeft;

    /// <summary>Everything that isn't Left — an open visit still needs the worker's decision.</summary>
    public static bool CanBeEdited(VisitStatus status) => status != VisitStatus.Left;

    /// <summary>
    /// Only visits in Expected or NoShow can be cancelled. Everything else
    /// — arrived, filed, auto-presumed, voided — represents events that already occurred and
    /// stays where it is; to unwind a mistake, record a corrected visit and void the wrong one.
    /// </summary>
    public static bool CanBeCancelled(VisitStatus status) =>
        status == VisitStatus.Expected || status == VisitStatus.NoShow;

    /// <summary>Leaving is valid as soon as the worker is under way — no need to have "arrived"
    /// last.</summary>
    public static bool CanMarkLeft(VisitStatus status) => IsUnderWay(status);

    /// <summary>
    /// Arriving is valid from every state except two: OnSite already IS arrived, and a Left
    /// older than <see cref="LeftUndoWindow"/> is closed — reversing it is what voiding is for,
    /// not a button. A Left inside the undo window can still be flipped back.
    /// </summary>
    public static bool CanMarkArrived(VisitStatus status, DateTimeOffset? leftAt, DateTimeOffset now) =>
        status switch
        {
            VisitStatus.OnSite => false,
            VisitStatus.Left => leftAt is { } l && now - l <= LeftUndoWindow,
            _ => true,
        };

    /// <summary>
    /// A visit that is under way and arrived after its scheduled start verifies from arrival.
    /// Falls back to the scheduled start while the worker hasn't arrived, or arrived early.
    /// </summary>
    public static DateTimeOffset WindowStart(VisitStatus status, DateTimeOffset? arrivedAt, DateTimeOffset expectedArrivalAt) =>
        IsUnderWay(status) && arrivedAt is { } arrived && arrived > expectedArrivalAt ? arrived : expectedArrivalAt;
}
