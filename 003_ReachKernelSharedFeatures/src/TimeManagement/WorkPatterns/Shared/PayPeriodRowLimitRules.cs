/*
 * Validates the limit and pay-the-rest-as settings of each pay period row, and orders limited pay
 * elements. Problems tests each row on its own and reports only the first problem found, with None
 * meaning the row passes; AreValid is true only when every row maps to None. The tests use the set
 * of elements on the period and a map from each element to its target, which lets ProblemOf walk
 * target chains to find loops. Order sorts limits so that an element comes before the element it
 * pays as.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Reach.Kernel.Shared.Features.TimeManagement.WorkPatterns.Shared;

public static class PayPeriodRowLimitProblem
{
    public const string None = "";
    public const string LimitRequired = nameof(LimitRequired);
    public const string LimitOutOfRange = nameof(LimitOutOfRange);
    public const string PayTheRestAsRequired = nameof(PayTheRestAsRequired);
    public const string PayTheRestAsItself = nameof(PayTheRestAsItself);
    public const string PayTheRestAsNotOnPeriod = nameof(PayTheRestAsNotOnPeriod);
    public const string Loop = nameof(Loop);

    /// <summary>
    /// Every problem code except None, in the order ProblemOf tests them.
    /// </summary>
    public static readonly IReadOnlyList<string> InOrder = [LimitRequired, LimitOutOfRange, PayTheRestAsRequired, PayTheRestAsItself, PayTheRestAsNotOnPeriod, Loop];
}

public static class PayPeriodRowLimitRules
{
    public const int MaximumLimitInMinutes = 100_000;

    public static IReadOnlyDictionary<Guid, string> Problems(IEnumerable<(Guid PayElement, int? LimitInMinutes, Guid? PaidAs)> rows)
    {
        var all = rows.ToList();
        var onPeriod = all.Select(row => row.PayElement).ToHashSet();
        // Only the first PaidAs per element is kept, so a repeated element follows its earliest
        // target when chains are walked.
        var paidAs = all.Where(row => row.PaidAs is not null).GroupBy(row => row.PayElement).ToDictionary(group => group.Key, group => group.First().PaidAs!.Value);

        var problems = new Dictionary<Guid, string>();
        foreach (var row in all)
        {
            // A repeated element ends up with the problem of its last row, because later rows
            // overwrite earlier ones.
            problems[row.PayElement] = ProblemOf(row, onPeriod, paidAs);
        }

        return problems;
    }

    public static bool AreValid(IEnumerable<(Guid PayElement, int? LimitInMinutes, Guid? PaidAs)> rows) => Problems(rows).Values.All(problem => problem == PayPeriodRowLimitProblem.None);

    public static IReadOnlyList<Guid> Order(IEnumerable<(Guid PayElement, Guid PaysAs)> limits)
    {
        var ordered = new List<Guid>();
        var all = limits.GroupBy(limit => limit.PayElement).Select(group => group.First()).ToList();
        var limited = all.Select(limit => limit.PayElement).ToHashSet();
        // Counts how many limited elements pay as each element, and elements with a count of zero
        // go first. For A→B and B→C, with C not limited, B waits on 1 and A on 0, so the result is
        // A, B.
        var waitingOn = all.ToDictionary(limit => limit.PayElement, _ => 0);
        foreach (var limit in all.Where(limit => limited.Contains(limit.PaysAs)))
        {
            waitingOn[limit.PaysAs]++;
        }

        var ready = new Queue<(Guid PayElement, Guid PaysAs)>(all.Where(limit => waitingOn[limit.PayElement] == 0));
        var paysAsOf = all.ToDictionary(limit => limit.PayElement, limit => limit.PaysAs);
        while (ready.Count > 0)
        {
            var (payElement, paysAs) = ready.Dequeue();
            ordered.Add(payElement);
            // A target becomes ready once every element paying as it has been placed.
            if (limited.Contains(paysAs) && --waitingOn[paysAs] <= 0)
            {
                ready.Enqueue((paysAs, paysAsOf[paysAs]));
            }
        }

        // Elements caught in a cycle never reach zero, so they are added here in input order.
        ordered.AddRange(all.Select(limit => limit.PayElement).Where(id => !ordered.Contains(id)));
        return ordered;
    }

    private static string ProblemOf((Guid PayElement, int? LimitInMinutes, Guid? PaidAs) row, HashSet<Guid> onPeriod, Dictionary<Guid, Guid> paidAs)
    {
        if (row.LimitInMinutes is null && row.PaidAs is null)
        {
            return PayPeriodRowLimitProblem.None;
        }

        if (row.LimitInMinutes is null)
        {
            return PayPeriodRowLimitProblem.LimitRequired;
        }

        if (row.LimitInMinutes is <= 0 or > MaximumLimitInMinutes)
        {
            return PayPeriodRowLimitProblem.LimitOutOfRange;
        }

        if (row.PaidAs is not { } paysAs)
        {
            return PayPeriodRowLimitProblem.PayTheRestAsRequired;
        }

        if (paysAs == row.PayElement)
        {
            return PayPeriodRowLimitProblem.PayTheRestAsItself;
        }

        if (!onPeriod.Contains(paysAs))
        {
            return PayPeriodRowLimitProblem.PayTheRestAsNotOnPeriod;
        }

        // Follows the target chain from this row, and reaching the row again is a Loop. For A→B
        // and B→A, the walk from A reaches B, whose target is A, so A is flagged.
        var seen = new HashSet<Guid> { row.PayElement };
        var current = paysAs;
        // The walk ends with None at an element that has no target.
        while (paidAs.TryGetValue(current, out var next))
        {
            if (!seen.Add(current))
            {
                // Already flagged: this row only feeds the same loop.
                return PayPeriodRowLimitProblem.None;
            }

            if (next == row.PayElement)
            {
                return PayPeriodRowLimitProblem.Loop;
            }

            current = next;
        }

        return PayPeriodRowLimitProblem.None;
    }
}
