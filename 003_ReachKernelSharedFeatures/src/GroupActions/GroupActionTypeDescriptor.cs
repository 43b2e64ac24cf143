using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.GroupActions.Enums;
using Reach.Kernel.Shared.Features.HR.DataRetention.Enums;

namespace Reach.Kernel.Shared.Features.GroupActions;

/// <summary>One group action, declared once.</summary>
/// <remarks>
/// It is (a) who may start it, (b) the kinds of record it writes, and (c) how long those records
/// are kept.
/// </remarks>
public sealed record GroupActionTypeDescriptor(
    GroupActionType Type,
    GroupActionTypePermissions Permissions,
    System.Collections.Generic.IReadOnlyList<GroupActionRecordKindDescriptor> RecordKinds,
    GroupActionRunsAs RunsAs,
    GroupActionRunMode RunMode,
    GroupActionMode Mode,
    bool RunWritesAreAudited,
    int? MaximumPeople,
    System.Collections.Generic.IReadOnlySet<GroupActionVerb> Verbs,
    System.Collections.Generic.IReadOnlySet<GroupActionReason> Reasons,
    System.Collections.Generic.IReadOnlySet<GroupActionReason> KeepReasons,
    Reach.Kernel.Shared.Features.HR.DataRetention.Enums.DataRetentionGroup RetentionGroup,
    string WordsPrefix)
{
    /// <summary>The group action this descriptor declares.</summary>
    public GroupActionType Type
    {
        // Each property is redeclared over its positional parameter and seeded from it, so `with`
        // expressions and object initializers can still replace single values after construction.
        get;
        init;
    } = Type;

    /// <summary>Who may start it, and what they start it on.</summary>
    public GroupActionTypePermissions Permissions
    {
        get;
        init;
    } = Permissions;

    /// <summary>The kinds of record a run writes. Empty for a type that writes no record.</summary>
    public System.Collections.Generic.IReadOnlyList<GroupActionRecordKindDescriptor> RecordKinds
    {
        get;
        // An empty list is allowed and means a run writes no record; nothing here checks it
        // against Verbs, which is documented as empty in the same case.
        init;
    } = RecordKinds;

    /// <summary>Who the group action runs as, by default.</summary>
    public GroupActionRunsAs RunsAs
    {
        get;
        init;
    } = RunsAs;

    /// <summary>How the group action is run.</summary>
    public GroupActionRunMode RunMode
    {
        get;
        init;
    } = RunMode;

    /// <summary>The mode of the group action.</summary>
    public GroupActionMode Mode
    {
        get;
        // IsCreateOnce is computed from this on every read, so a `with { Mode = ... }` copy
        // changes it too.
        init;
    } = Mode;

    /// <summary>Whether the records a run writes are audited.</summary>
    public bool RunWritesAreAudited
    {
        get;
        init;
    } = RunWritesAreAudited;

    /// <summary>How far one run may reach. <c>null</c> here is "the whole group".</summary>
    public int? MaximumPeople
    {
        get;
        // No range check is made, so zero or a negative count is stored as given; only null means
        // the whole group.
        init;
    } = MaximumPeople;

    /// <summary>The verbs that may be offered for this type. Empty for a type that writes no record.</summary>
    public System.Collections.Generic.IReadOnlySet<GroupActionVerb> Verbs
    {
        get;
        init;
    } = Verbs;

    /// <summary>The reasons shown for an undo, where there is one.</summary>
    public System.Collections.Generic.IReadOnlySet<GroupActionReason> Reasons
    {
        get;
        init;
    } = Reasons;

    /// <summary>The reasons for keeping a record.</summary>
    public System.Collections.Generic.IReadOnlySet<GroupActionReason> KeepReasons
    {
        get;
        init;
    } = KeepReasons;

    /// <summary>How long the records of this type are kept.</summary>
    public Reach.Kernel.Shared.Features.HR.DataRetention.Enums.DataRetentionGroup RetentionGroup
    {
        get;
        init;
    } = RetentionGroup;

    /// <summary>The prefix this type's words live under.</summary>
    public string WordsPrefix
    {
        get;
        init;
    } = WordsPrefix;

    /// <summary>True when this type is create-once.</summary>
    public bool IsCreateOnce => Mode == GroupActionMode.CreateOnce;

    /// <summary>True when a run of this type has no days.</summary>
    public bool HasNoDays
    {
        // This is not a constructor parameter, so it stays false unless an object initializer or
        // `with` sets it.
        get;
        init;
    }

    /// <summary>The rows a run is shown against.</summary>
    public System.Collections.Generic.IReadOnlyList<string> WindowReads
    {
        get;
        // The default is the shared empty array, which is never written through this property.
        init;
    } = Array.Empty<string>();

    /// <summary>The reasons that name a record left as it is.</summary>
    public System.Collections.Generic.IReadOnlySet<GroupActionReason> LeftAsTheyAreReasons
    {
        get;
        // Each instance gets its own default set holding only KeptTheirRecord; an init assignment
        // replaces the whole set rather than adding to it.
        init;
    } = new HashSet<GroupActionReason> { GroupActionReason.KeptTheirRecord };

    /// <summary>True where an undo with nothing left to take back says only why.</summary>
    public bool UndoWithNothingLeftSaysOnlyWhy
    {
        // This is not a constructor parameter, so it stays false unless set in an initializer.
        get;
        init;
    }
}
