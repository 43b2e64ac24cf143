using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;
using System.Collections.ObjectModel;

namespace Reach.Kernel.Shared.Features.HR.Workflows;

/// <summary>
///     A workflow being designed.
///     The Designer builds a draft first; the shortcut line represents a complete draft.
///     Only the name and the entity are required; tasks are optional, and each entity
///     kind decides whether it supports tasks (see entity descriptors).
/// </summary>
public sealed record WorkflowDraft(string Name, string EntityType)
{
    /// <summary>
    /// These limits bound what FromQuery accepts; the name limit also applies to the entity kind
    /// text.
    /// </summary>
    public const int MaxNameLength = 255;
    public const int MaxDescriptionLength = 255;
    public const int MaxTasks = 12;
    public const int MaxTaskLength = 255;
    public const int MaxComments = 6;
    public const int MaxCommentLength = 500;

    /// <summary>
    ///     Optional workflow description.
    /// </summary>
    public string? Description { get; init; }

    /// <summary>
    ///     Whether the workflow also starts when a new entity is added.
    /// </summary>
    public bool StartsOnAdd { get; init; }

    /// <summary>
    ///     Optional tasks, in order.
    /// </summary>
    public IReadOnlyList<string> Tasks { get; init; } = [];

    /// <summary>
    ///     Optional comments, in order.
    /// </summary>
    public IReadOnlyList<string> Comments { get; init; } = [];

    /// <summary>
    ///     Writes the draft as a query string.
    /// </summary>
    public string ToQuery()
    {
        var pairs = new List<(string Name, string? Value)>
        {
            ("name", Name),
            ("kind", EntityType),
            ("description", Description)
        };
        // The flag goes in only when true, so a false flag and an absent key read back the same.
        pairs.Add(("add", StartsOnAdd ? DraftQuery.Text(true) : null));

        // Keys are numbered from zero in list order; FromQuery reads only t0 to t11 and c0 to c5,
        // so entries past MaxTasks or MaxComments are lost on read.
        pairs.AddRange(Tasks.Select((task, index) => ($"t{index}", (string?)task)));
        pairs.AddRange(Comments.Select((comment, index) => ($"c{index}", (string?)comment)));
        return DraftQuery.Write(pairs);
    }

    /// <summary>
    ///     Reads back what ToQuery wrote. Returns NULL when the set does not describe a
    ///     buildable workflow (no name, or no entity this server knows).
    ///     Tasks are read only where the entity supports them.
    /// </summary>
    public static WorkflowDraft? FromQuery(string query)
    {
        var values = DraftQuery.Read(query);
        var name = values.Text("name", MaxNameLength);
        IWorkflowEntityDescriptor? descriptor;
        // A missing name or an unknown kind both yield null, so a link for an entity this server
        // lacks does not build a draft.
        if (name is null
            || (descriptor = WorkflowEntityRegistry.Resolve(values.Text("kind", MaxNameLength))) is null)
        {
            return null;
        }

        // The descriptor's key replaces the kind text from the query.
        return new WorkflowDraft(name, descriptor.Key)
        {
            Description = values.Text("description", MaxDescriptionLength),
            StartsOnAdd = values.Flag("add") == true,
            Tasks = descriptor.SupportsTasks
                ? new ReadOnlyCollection<string>(Enumerable.Range(0, MaxTasks)
                    .Select(index => values.Text($"t{index}", MaxTaskLength)!)
                    .Where(task => task is not null).ToList())
                : [],
            Comments = new ReadOnlyCollection<string>(Enumerable.Range(0, MaxComments)
                .Select(index => values.Text($"c{index}", MaxCommentLength)!)
                .Where(comment => comment is not null).ToList())
        };
    }
}
