/*
 * Builds the default people filter, made of one employment-category claim per person kind, in two
 * shapes: claims for an add request and lines for a list. The overloads that take organizations
 * start from the parameterless ones, so category entries always come before the organization
 * entries. Two helpers work on existing claim sets: one tests whether a set covers everyone at
 * work, and the other merges a baseline with removals and additions.
 */
using Reach.Kernel.Shared.Common.Enums.StructuredFilter;
using Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;
using Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Extensions;

namespace Reach.Kernel.Shared.Common.Models.StructuredFilter;

public static class PeopleBoxStart
{
    /// <summary>
    /// The order here fixes the order of the default claims and lines.
    /// </summary>
    public static IReadOnlyList<PersonKind> Kinds { get; } = [PersonKind.Employee, PersonKind.Contractor, PersonKind.Candidate];


    /// <summary>
    /// The default people-set — every employee, contractor and candidate. Shaped for an add request.
    /// </summary>
    public static List<StructuredFilterClaimForAdd> Claims()
        => Kinds.Select(kind => new StructuredFilterClaimForAdd
        {
            Type = StructuredFilterClaimType.EmploymentCategory,
            Value = kind.GetId()
        }).ToList();

    /// <summary>The same default as <see cref="Claims()"/>, shaped as list lines.</summary>
    public static List<StructuredFilterClaimForList> Lines()
        => Kinds.Select(kind => new StructuredFilterClaimForList
        {
            Id = Guid.Empty,
            Type = StructuredFilterClaimType.EmploymentCategory,
            Value = kind.GetId()
        }).ToList();

    /// <summary>
    /// The default people-set plus one organization line per given organization.
    /// </summary>
    public static List<StructuredFilterClaimForList> Lines(IEnumerable<Guid> yourOrganizations)
    {
        List<StructuredFilterClaimForList> lines = new();
        lines.AddRange(Lines());
        // A null organization sequence counts as empty, and duplicate ids each produce their own
        // line.
        lines.AddRange((yourOrganizations ?? []).Select(id => new StructuredFilterClaimForList
        {
            Id = Guid.Empty,
            Type = StructuredFilterClaimType.Organization,
            Value = id
        }));

        return lines;
    }

    /// <summary>
    /// The default claims for an add request plus one organization claim per given organization.
    /// </summary>
    public static List<StructuredFilterClaimForAdd> Claims(IEnumerable<Guid> yourOrganizations)
    {
        List<StructuredFilterClaimForAdd> claims = new();
        claims.AddRange(Claims());
        claims.AddRange((yourOrganizations ?? []).Select(id => new StructuredFilterClaimForAdd
        {
            Type = StructuredFilterClaimType.Organization,
            Value = id
        }));

        return claims;
    }

    /// <summary>
    /// An empty or null set counts as everyone. Otherwise every claim must be an employment
    /// category and one of them must be Employee. For example, [Employee, Candidate] gives true,
    /// [Contractor] gives false, and [Employee, an organization] gives false.
    /// </summary>
    public static bool IsForEveryoneAtWork(IEnumerable<(StructuredFilterClaimType Type, Guid Value)> lines)
    {
        List<(StructuredFilterClaimType Type, Guid Value)> claims = (lines ?? []).ToList();
        return claims.Count == 0
               || (claims.All(line => line.Type == StructuredFilterClaimType.EmploymentCategory)
                   && claims.Any(line => line.Value == PersonKind.Employee.GetId()));
    }

    public static List<StructuredFilterClaimForAdd> Current(
        IEnumerable<StructuredFilterClaimForList> baseline,
        IEnumerable<StructuredFilterClaimForRemove> removed,
        IEnumerable<StructuredFilterClaimForAdd> added)
    {
        // Removals match on Value alone, so a removed id drops any baseline claim with that value,
        // whatever its type; added claims are not filtered.
        HashSet<Guid> takenOut = (removed ?? []).Select(claim => claim.Value).ToHashSet();
        // DistinctBy keeps the first occurrence, so surviving baseline claims stay ahead of
        // identical added ones.
        return (baseline ?? [])
            .Where(claim => !takenOut.Contains(claim.Value))
            .Select(claim => new StructuredFilterClaimForAdd { Type = claim.Type, Value = claim.Value })
            .Concat(added ?? [])
            .DistinctBy(claim => (claim.Type, claim.Value))
            .ToList();
    }
}
