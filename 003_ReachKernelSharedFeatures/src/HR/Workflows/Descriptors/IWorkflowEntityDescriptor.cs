namespace Reach.Kernel.Shared.Features.HR.Workflows.Descriptors;

/// <summary>
/// The contract every first-class workflow entity implements.
/// A descriptor declares, in plain data, the entity the workflow is raised on —
/// its feature permissions, the tasks/meetings it can host, its bespoke
/// <c>{Entity}.*</c> merge-parameter namespace, whether it has a Regards
/// placeholder category, and which <c>LinkedObjectType</c> variant(s) reach it.
/// The trigger catalog's entity sections are populated from these descriptors so
/// adding an entity is registration, not a new WorkflowRules domain. See
/// <c>docs/Developer/Build/Workflows-Trigger-Contract.md</c>.
/// </summary>
public interface IWorkflowEntityDescriptor
{
    /// <summary>The bespoke merge-parameter namespace (lower-kebab), e.g. <c>client-project</c> → <c>{ClientProject.Name}</c>.</summary>
    string Key { get; }

    /// <summary>Human label, e.g. <c>Client Project(s)</c>.</summary>
    string DisplayName { get; }

    /// <summary>The feature permission that gates viewing the entity, e.g. <c>ClientProject.View</c>. Grid-driven.</summary>
    string FeatureReadPermission { get; }

    /// <summary>The feature permission that gates creating the entity, e.g. <c>ClientProject.Create</c>. Null if it is not directly creatable.</summary>
    string? FeatureCreatePermission { get; }

    /// <summary>The scope key that gates feature row visibility, or <c>null</c> when the feature does not support row scoping.</summary>
    string? FeatureScopeKey { get; }

    /// <summary>Whether one of its workflows can create a task for a related <c>CalendarEvent</c> (it has an entity→task link).</summary>
    bool SupportsTasks { get; }

    /// <summary>Whether one of its workflows can book a meeting for a related <c>CalendarEvent</c> (it has an entity→meeting link).</summary>
    bool SupportsMeetings { get; }

    /// <summary>The bespoke parameter keys this entity exposes (e.g. <c>ClientProject.Name</c>), used by seeding and template-field authoring.</summary>
    IReadOnlyCollection<string> ParameterKeys { get; }
}
