using Reach.Kernel.Shared.Features.HR.OrganizationChart.Queries;

namespace Reach.Kernel.Shared.Features.HR.OrganizationChart;

/// <summary>
/// The organisation chart structure built from the flat people list the server sends.
///
/// Kept as its own class, rather than inspecting the list every time, so the structure is resolved
/// once, up front, and can be walked from any person.
/// </summary>
public sealed class OrganizationChartTree
{
    private readonly Dictionary<Guid, OrganizationChartNode> _nodes;

    private OrganizationChartTree(
        Dictionary<Guid, OrganizationChartNode> nodes,
        List<OrganizationChartNode> top,
        List<OrganizationChartNode> notOnChart)
    {
        _nodes = nodes;
        Top = top;
        NotOnChart = notOnChart;
    }

    /// <summary>The tops of the structure: people with no line manager who have a team, largest team first.</summary>
    public IReadOnlyList<OrganizationChartNode> Top { get; }

    /// <summary>In-scope people with no line manager and no team, so not on the organisation chart at all.</summary>
    public IReadOnlyList<OrganizationChartNode> NotOnChart { get; }

    /// <summary>The number of people in the structure: each top plus everyone under it.</summary>
    public int Count => Top.Sum(node => node.TeamSize + 1);

    /// <summary>Every person, however reached - useful for finding the person the chart is opening on.</summary>
    public IReadOnlyCollection<OrganizationChartNode> All => _nodes.Values;

    /// <summary>
    /// Returns null when the id is not in the tree.
    /// </summary>
    public OrganizationChartNode? Find(Guid id)
    {
        return _nodes.GetValueOrDefault(id);
    }

    /// <summary>
    /// The line manager, the line manager's line manager, and so on, in top-down order - the
    /// structure the person reports into, straight down to their direct line manager.
    /// </summary>
    public static IReadOnlyList<OrganizationChartNode> LineAbove(OrganizationChartNode? node)
    {
        List<OrganizationChartNode> chain = [];

        // Walks up through Manager links, which Build keeps free of loops, so the walk always
        // ends. Inserting at the front turns the bottom-up walk into top-down order; a null node
        // or a top gives an empty list.
        for (OrganizationChartNode? manager = node?.Manager; manager != null; manager = manager.Manager)
        {
            chain.Insert(0, manager);
        }

        return chain;
    }

    /// <summary>
    /// Builds the tree from the flat list the server sent.
    ///
    /// Each person is placed under their line manager when that manager is in the list. Reports are
    /// sorted with those who have a team first, then by name. People with no line manager and no team
    /// who are in scope are set apart in <see cref="NotOnChart"/>.
    /// </summary>
    public static OrganizationChartTree Build(IEnumerable<OrganizationChartPerson> people)
    {
        var nodes = new Dictionary<Guid, OrganizationChartNode>();

        // A null list builds an empty tree. A repeated Id keeps the first person and drops the
        // later ones.
        foreach (OrganizationChartPerson person in people ?? [])
        {
            nodes.TryAdd(person.Id, new OrganizationChartNode(person));
        }

        foreach (OrganizationChartNode node in nodes.Values)
        {
            // A ReportsToId that points at nobody in the list leaves the person as a top, as if
            // they had no manager.
            if (node.Person.ReportsToId is { } reportsTo
                && nodes.TryGetValue(reportsTo, out OrganizationChartNode? manager))
            {
                // A line manager's chain of people should not form a loop, but the data is taken as it
                // comes - if a node is already above this one the link is ignored, so the structure
                // can never loop or list a person twice.
                if (!IsAbove(node, manager))
                {
                    node.Manager = manager;
                    manager.Reports.Add(node);
                }
            }
        }

        foreach (OrganizationChartNode node in nodes.Values)
        {
            node.Reports.Sort((first, second) => first.HasTeam != second.HasTeam
                ? (first.HasTeam ? -1 : 1)
                : CompareByName(first, second));
        }

        // Every node with no manager is counted here, including those that go on to neither list.
        List<OrganizationChartNode> tops = nodes.Values.Where(node => node.Manager == null).ToList();
        foreach (OrganizationChartNode top in tops)
        {
            // CountTeam must run only after all links are made, since TeamSize includes everyone
            // below.
            CountTeam(top);
        }

        List<OrganizationChartNode> structure = tops
            .Where(node => node.HasTeam)
            .OrderByDescending(node => node.TeamSize)
            .ThenBy(node => node, Comparer<OrganizationChartNode>.Create(CompareByName))
            .ToList();

        // Out-of-scope people with no manager and no team stay only in All and Find.
        List<OrganizationChartNode> notOnChart = tops
            .Where(node => !node.HasTeam && node.Person.IsInScope)
            .Order(Comparer<OrganizationChartNode>.Create(CompareByName))
            .ToList();

        return new OrganizationChartTree(nodes, structure, notOnChart);
    }

    private static bool IsAbove(OrganizationChartNode node, OrganizationChartNode candidate)
    {
        for (OrganizationChartNode? ancestor = candidate; ancestor != null; ancestor = ancestor.Manager)
        {
            if (ReferenceEquals(ancestor, node))
            {
                return true;
            }
        }

        return false;
    }

    private static int CountTeam(OrganizationChartNode node)
    {
        // Recursive, so a very deep chain uses one stack frame per level. Example: two reports,
        // one of whom has three reports, gives 2 + 3 = 5.
        node.TeamSize = node.Reports.Sum(report => CountTeam(report) + 1);
        return node.TeamSize;
    }

    private static int CompareByName(OrganizationChartNode first, OrganizationChartNode second)
    {
        // Comparison follows the current culture and ignores case, so the order can differ between
        // machines.
        int byLastName = string.Compare(first.Person.LastName, second.Person.LastName, StringComparison.CurrentCultureIgnoreCase);
        return byLastName != 0
            ? byLastName
            : string.Compare(first.Person.FirstName, second.Person.FirstName, StringComparison.CurrentCultureIgnoreCase);
    }
}
