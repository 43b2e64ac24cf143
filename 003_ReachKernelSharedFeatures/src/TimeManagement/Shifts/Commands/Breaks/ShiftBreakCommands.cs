/*
 * Defines request shapes for adding, updating and removing shift break rules: break-after rungs
 * grouped with structured filter claims, fixed break windows, and floating break windows made of
 * segments. Each update shape extends the same base as its add shape and adds an Id, and each
 * remove shape holds only an Id. Parent update shapes carry separate add, update and remove lists
 * for their children, so one request can change a group's rungs or a window's segments.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using FluentValidation;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Commands.Breaks;

public class ShiftBreakAfterForAdd : ShiftBreakAfterBase
{
    //bez posebnih svojstava
}

public class ShiftBreakAfterForUpdate : ShiftBreakAfterBase
{
    public Guid Id { get; set; }
}

public class ShiftBreakAfterForRemove
{
    public Guid Id { get; set; }
}


public class ShiftBreakAfterGroupForAdd : ShiftBreakAfterGroupBase
{
    /// <summary>
    /// Rungs are created together with the new group, so they use the add shape and carry no Id.
    /// </summary>
    public List<ShiftBreakAfterForAdd> Rungs { get; set; } = new();
    public List<StructuredFilterClaimForAdd> StructuredFilterClaims { get; set; } = new();
}

public class ShiftBreakAfterGroupForUpdate : ShiftBreakAfterGroupBase
{
    public Guid Id { get; set; }
    /// <summary>
    /// Existing rungs are identified by Id in the update and remove lists, while added rungs have
    /// none.
    /// </summary>
    public List<ShiftBreakAfterForAdd> AddRungs { get; set; } = new();
    public List<ShiftBreakAfterForUpdate> UpdateRungs { get; set; } = new();
    public List<ShiftBreakAfterForRemove> RemoveRungs { get; set; } = new();
    /// <summary>
    /// Filter claims can only be added or removed here, since there is no update list for them.
    /// </summary>
    public List<StructuredFilterClaimForAdd> AddStructuredFilterClaims { get; set; } = new();
    public List<StructuredFilterClaimForRemove> RemoveStructuredFilterClaims { get; set; } = new();
}

public class ShiftBreakAfterGroupForRemove
{
    public Guid Id { get; set; }
}


public class ShiftFixedBreakWindowForAdd : ShiftFixedBreakWindowBase
{
}

public class ShiftFixedBreakWindowForUpdate : ShiftFixedBreakWindowBase
{
    public Guid Id { get; set; }
}

public class ShiftFixedBreakWindowForRemove
{
    public Guid Id { get; set; }
}


public class ShiftFloatingBreakWindowForAdd : ShiftFloatingBreakWindowBase
{
    /// <summary>
    /// A new window takes its segments only in the add shape, since none exist yet to update or
    /// remove.
    /// </summary>
    public List<ShiftFloatingBreakWindowSegmentForAdd> AddWindowSegments { get; set; } = new();
}

public class ShiftFloatingBreakWindowForUpdate : ShiftFloatingBreakWindowBase
{
    public Guid Id { get; set; }
    public List<ShiftFloatingBreakWindowSegmentForAdd> AddWindowSegments { get; set; } = new();
    public List<ShiftFloatingBreakWindowSegmentForUpdate> UpdateWindowSegments { get; set; } = new();
    public List<ShiftFloatingBreakWindowSegmentForRemove> RemoveWindowSegments { get; set; } = new();
}

/// <summary>
/// Positional record, so the Id is passed to the constructor and is init-only, unlike the settable
/// Ids of the class shapes.
/// </summary>
public record ShiftFloatingBreakWindowForRemove(Guid Id);
public class ShiftFloatingBreakWindowSegmentForAdd : ShiftFloatingBreakWindowSegmentBase
{
    //nema posebnih svojstava
}

public class ShiftFloatingBreakWindowSegmentForUpdate : ShiftFloatingBreakWindowSegmentBase
{
    public Guid Id { get; set; }
}

public record ShiftFloatingBreakWindowSegmentForRemove(Guid Id);
