using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Enums.Calculations;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationLog;

/// <summary>
/// One entry in the client-facing calculation engine log surfaced at GET:
///     calculations/timesheet/{timesheetId}/log
///
/// Designed so the frontend collapses it to a single string with no engine knowledge.
/// Categorisation is two-tier: (<see cref="Phase"/>, <see cref="TypePrimary"/>,
/// <see cref="TypeSecondary"/>) drives ordering; (<see cref="Severity"/>, <see cref="TypeKind"/>)
/// drives the rendering. The action / details split lets context (action) and metadata
/// (details) be styled differently.
///
/// Segments use polymorphic JSON so template-specific blocks (pay-element chips, hidden
/// costs, settings, ...) serialise with their own shape while the frontend can switch on $type.
/// </summary>
public class CalculationLogEntry
{
    /// <summary>
    /// Starts at 0 and is assigned by the mapper from Phase, then TypePrimary and TypeSecondary, in
    /// that order.
    /// </summary>
    public int SequenceNumber { get; set; }

    /// <summary>
    /// Stable code identifying the type of message. For persisted entries this is the
    /// registered template code (e.g. CalculationTemplateCodes.TimesheetStatusFinalised);
    /// for technical entries the slugified message title; for shift-scoped entries the
    /// stable code from <c>CalculationMessageCodes</c> (e.g. "UNEVEN-CLOCKINGS-A").
    /// </summary>
    public string Code { get; set; } = string.Empty;

    /// <summary>
    /// Used by the mapper to assign sequence numbers in the desired UX order.
    /// </summary>
    public CalculationLogPhase Phase { get; set; } = CalculationLogPhase.Technical;

    /// <summary>
    /// Both strings take part in ordering only. Rendering switches on Severity and TypeKind.
    /// </summary>
    public string TypePrimary { get; set; } = string.Empty;
    public string TypeSecondary { get; set; } = string.Empty;
    public CalculationMessageSeverity Severity { get; set; } = CalculationMessageSeverity.Information;
    public CalculationLogTypeKind TypeKind { get; set; }
    /// <summary>
    /// Filled by the builder's Text, Chip, PayElement, Setting, TrailingCost, Contributions and
    /// Break calls.
    /// </summary>
    public List<CalculationLogSegment> Action { get; set; } = new();
    /// <summary>
    /// Only the builder's Details method fills this, with everything the nested lambda added.
    /// </summary>
    public List<CalculationLogSegment> Details { get; set; } = new();
}

/// <summary>
/// Fluent builder for <see cref="CalculationLogEntry"/>. Use from translators in the API
/// project — the unified <c>CalculationLogMapperService</c> (lives in
/// Reach.TimeManagement.API) turns the resulting entries into frontend-readable strings.
/// </summary>
public sealed class CalculationLogEntryBuilder
{
    /// <summary>
    /// The builder owns exactly one entry, and Build hands out this same instance. Calls made after
    /// Build still change the entry already returned.
    /// </summary>
    private readonly CalculationLogEntry _entry = new();

    /// <summary>
    /// Private, so callers go through Create. Details also uses this constructor for its scratch
    /// builder, whose kind and type strings are never read.
    /// </summary>
    private CalculationLogEntryBuilder() { }

    /// <summary>
    /// The nested initialiser sets properties on the entry the field initialiser already created;
    /// it does not replace the readonly field. Null primary or secondary become empty strings.
    /// </summary>
    public static CalculationLogEntryBuilder Create(
        CalculationLogTypeKind kind,
        string primary,
        string secondary) =>
        new CalculationLogEntryBuilder
        {
            _entry =
            {
                TypeKind = kind,
                TypePrimary = primary ?? string.Empty,
                TypeSecondary = secondary ?? string.Empty
            }
        };

    public CalculationLogEntryBuilder WithSeverity(CalculationMessageSeverity severity)
    {
        _entry.Severity = severity;
        return this;
    }

    public CalculationLogEntryBuilder Text(string text)
    {
        // Null or empty text is dropped with no segment. Chip, PayElement and Setting still add a
        // segment with empty strings.
        if (!string.IsNullOrEmpty(text))
            _entry.Action.Add(new CalculationLogTextSegment { Text = text });
        return this;
    }

    public CalculationLogEntryBuilder Chip(
        string label,
        CalculationLogChipKind kind = CalculationLogChipKind.Default,
        CalculationLogChipIcon icon = CalculationLogChipIcon.None,
        bool trailing = false)
    {
        // The chip is always added, even with a null label, which becomes an empty string.
        _entry.Action.Add(new CalculationLogChipSegment
        {
            Label = label ?? string.Empty,
            Kind = kind,
            Icon = icon,
            Trailing = trailing
        });
        return this;
    }

    public CalculationLogEntryBuilder PayElement(int logicalId, string name, string? value = null)
    {
        // A missing value serialises as an empty string, never null.
        _entry.Action.Add(new CalculationLogPayElementSegment
        {
            LogicalId = logicalId,
            Name = name ?? string.Empty,
            Value = value ?? string.Empty
        });
        return this;
    }

    public CalculationLogEntryBuilder Setting(string label, string value)
    {
        _entry.Action.Add(new CalculationLogSettingSegment
        {
            Label = label ?? string.Empty,
            Value = value ?? string.Empty
        });
        return this;
    }

    public CalculationLogEntryBuilder TrailingCost(
        decimal amount,
        CalculationLogChipKind kind = CalculationLogChipKind.Neutral)
    {
        // Trailing is not set here, so it keeps the segment default of true.
        _entry.Action.Add(new CalculationLogMoneySegment { Amount = amount, Kind = kind });
        return this;
    }

    public CalculationLogEntryBuilder Contributions(CalculationLogContributionsSegment sources)
    {
        // Appended as the same instance with no copy, so later edits to it show in the entry.
        _entry.Action.Add(sources);
        return this;
    }

    /// <summary>
    /// Open the details region. The lambda receives a nested builder; whatever it adds is
    /// appended to the parent entry's Details.
    /// </summary>
    public CalculationLogEntryBuilder Details(
        Action<CalculationLogEntryBuilder> build)
    {
        // A throwaway builder collects segments, and only its segment lists are copied across.
        var nested = new CalculationLogEntryBuilder();
        build(nested);
        // The nested builder's Action goes in first and its own Details follow. Nested Details
        // calls therefore flatten into one list, in call order.
        _entry.Details.AddRange(nested._entry.Action);
        // Calling Details repeatedly appends each time and never clears the list.
        _entry.Details.AddRange(nested._entry.Details);

        return this;
    }

    public CalculationLogEntryBuilder Break()
    {
        // Goes into Action like any other segment. Segments added later still land in Action, and
        // only Details writes to the Details list.
        _entry.Action.Add(new CalculationLogBreakSegment());
        return this;
    }

    /// <summary>
    /// Returns the live entry, so calling it twice yields the same object.
    /// </summary>
    public CalculationLogEntry Build() => _entry;
}

/// <summary>
/// Segment types composing the text region of a log entry.
/// JSON shape: { "$type": "text" | "chip" | "pay-element" | "setting" | "break", ...fields }
/// </summary>
[JsonPolymorphic(TypeDiscriminatorPropertyName = "$type")]
[JsonDerivedType(typeof(CalculationLogTextSegment), "text")]
[JsonDerivedType(typeof(CalculationLogChipSegment), "chip")]
[JsonDerivedType(typeof(CalculationLogPayElementSegment), "pay-element")]
[JsonDerivedType(typeof(CalculationLogSettingSegment), "setting")]
[JsonDerivedType(typeof(CalculationLogBreakSegment), "break")]
[JsonDerivedType(typeof(CalculationLogHiddenCostSegment), "hidden-cost")]
[JsonDerivedType(typeof(CalculationLogMoneySegment), "money")]
[JsonDerivedType(typeof(CalculationLogContributionsSegment), "contributions")]
public abstract class CalculationLogSegment { }

public sealed class CalculationLogTextSegment : CalculationLogSegment
{
    public string Text { get; set; } = string.Empty;
}

public sealed class CalculationLogChipSegment : CalculationLogSegment
{
    public string Label { get; set; } = string.Empty;
    public CalculationLogChipKind Kind { get; set; }
    public CalculationLogChipIcon Icon { get; set; }
    public bool Trailing { get; set; }
}

public sealed class CalculationLogPayElementSegment : CalculationLogSegment
{
    public int LogicalId { get; set; }
    public string Name { get; set; } = string.Empty;
    public string Value { get; set; } = string.Empty;
}

/// <summary>
/// Label / value pair. Replaces CalculationMetadataKind.SettingPair.
/// </summary>
public sealed class CalculationLogSettingSegment : CalculationLogSegment
{
    public string Label { get; set; } = string.Empty;
    public string Value { get; set; } = string.Empty;
}

/// <summary>
/// Signals the start of the details region. Segments added after this one belong to
/// details rather than action. Replaces CalculationMetadataKind.Break.
/// </summary>
public sealed class CalculationLogBreakSegment : CalculationLogSegment
{
}

/// <summary>
/// Carries no fields, so it serialises as just its "hidden-cost" discriminator.
/// </summary>
public sealed class CalculationLogHiddenCostSegment : CalculationLogSegment
{
}

/// <summary>
/// Pound amount rendered as a trailing element inside the same row as the chips that
/// produced it (e.g. the success chip on a <c>Contributions</c> header). No leading icon.
/// </summary>
public sealed class CalculationLogMoneySegment : CalculationLogSegment
{
    public decimal Amount { get; set; }
    public CalculationLogChipKind Kind { get; set; } = CalculationLogChipKind.Neutral;
    /// <summary>
    /// Defaults to true, unlike the chip segment, whose Trailing defaults to false.
    /// </summary>
    public bool Trailing { get; set; } = true;
}

/// <summary>
/// Header segment for a "Contributions" block: carries pay-element metadata + the
/// per-shift contribution list that the frontend hydrates and renders. Ported verbatim
/// from CalculationMetadataKind.Contributions. The frontend hydrates this segment from its
/// own pay-element catalogue + the per-shift contribution list and renders it; it does not
/// surface as a pre-rendered string at this layer.
/// </summary>
public sealed class CalculationLogContributionsSegment : CalculationLogSegment
{
    public Guid PayElementId { get; set; }
    public int PayElementLogicalId { get; set; }
    public string PayElementName { get; set; } = string.Empty;
    public PayElementValueType? ValueType { get; set; }
    /// <summary>
    /// Starts empty rather than null, so a header with no shifts serialises as [].
    /// </summary>
    public List<CalculationLogShiftContributionForGet> Contributions { get; set; } = new();
}

/// <summary>
/// Per-shift contribution row for the Contributions metadata. Ported verbatim from
/// CalculationMetadataDto.ShiftContributionForGet so the frontend can hydrate it from
/// the existing client-side logic.
/// </summary>
public sealed class CalculationLogShiftContributionForGet
{
    public Guid? TimesheetShiftId { get; set; }
    public DateOnly? ShiftDate { get; set; }
    public TimeSpan? Duration { get; set; }
    public decimal? NumericValue { get; set; }
    public int? BooleanCount { get; set; }
    public decimal? Cost { get; set; }
    /// <summary>
    /// A separate flag from Cost being null. Readers should check both.
    /// </summary>
    public bool CostHidden { get; set; }
}
