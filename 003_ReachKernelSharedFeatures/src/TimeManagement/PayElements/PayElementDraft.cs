using System.Globalization;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements;

/// <summary>
/// Everything the "Add a custom pay element" wizard has settled on, carried in the wizard's link
/// between steps so going one step back keeps what was chosen instead of asking for it again. This
/// is not an entity or the request that creates the pay element; it's the part between the two.
/// </summary>
public sealed record PayElementDraft(string Name)
{
    public PayElementType Type { get; init; }
    public PayElementCategory Category { get; init; }
    public int? Number { get; init; }
    public PayElementValueType? Records { get; init; }
    public bool CanGoBelowZero { get; init; }
    public PayElementDefaultAuthorizationStatus StartingStatus { get; init; }
        = PayElementDefaultAuthorizationStatus.ApprovedFinalised;
    public bool ShowInApp { get; init; } = true;
    public IReadOnlyList<int> AddsUp { get; init; } = [];
    public IReadOnlyList<int> TakesAway { get; init; } = [];

    public string ToQuery()
    {
        // A null value drops its parameter, so an unset category, number or value type is left out
        // of the link rather than written empty.
        var parameters = new (string, string?)[]
        {
            ("name", Name),
            ("type", Type.ToString()),
            ("category", Category is PayElementCategory.Unset ? null : Category.ToString()),
            ("number", Number is null ? null : DraftQuery.Text(Number.Value)),
            ("records", Records?.ToString()),
            ("belowZero", CanGoBelowZero ? DraftQuery.Text(true) : null),
            ("status", StartingStatus.ToString()),
            ("app", DraftQuery.Text(ShowInApp)),
            ("adds", Numbers(AddsUp)),
            ("minus", Numbers(TakesAway))
        };

        return DraftQuery.Write(parameters);
    }

    /// <returns>
    /// The draft that was filled in, or <c>null</c> for a link that was never for this wizard —
    /// it has to at least know what it is called.
    /// </returns>
    public static PayElementDraft? FromQuery(string query)
    {
        // Everything below reads untrusted link text, so each value is checked against the type's
        // rules rather than taken as given.
        var read = DraftQuery.Read(query);
        var name = read.Text("name", MaxNameLength);
        if (name is null)
        {
            return null;
        }

        // A type outside ChoosableTypes, or none, becomes Unset so a link cannot start a kind that
        // cannot be created here.
        var type = read.Choice<PayElementType>("type") is { } chosenType
                   && PayElementTypeRules.ChoosableTypes.Contains(chosenType)
            ? chosenType
            : PayElementType.Unset;

        var value = read.Choice<PayElementValueType>("records");
        // A value type is kept only if it is offered as a choice and, where the type needs a time
        // value, is one of the two time kinds.
        var records = value is not null
                      && PayElementTypeRules.IsChosenValueType(value.Value)
                      && (!PayElementTypeRules.NeedsTimeValue(type)
                          || PayElementTypeRules.IsTimeValue(value.Value))
            ? value
            : null;

        // Contributors are remembered only while what is being built still asks for contributors
        // at all; one that is already added up is not also taken away.
        var addsUp = PayElementTypeRules.RollsUpContributors(type) ? Numbers(read.Text("adds", MaxListLength)) : [];
        // Taken-away numbers already in addsUp are dropped, and the rest are capped so both lists
        // together hold at most MaxAddedUp, e.g. 30 added leaves room for 20.
        var takesAway = PayElementTypeRules.RollsUpContributors(type)
            ? Numbers(read.Text("minus", MaxListLength))
                .Except(addsUp)
                .Take(MaxAddedUp - addsUp.Count)
                .ToList()
            : [];

        return new PayElementDraft(name)
        {
            Type = type,
            Category = read.Choice<PayElementCategory>("category") ?? PayElementCategory.Unset,
            Number = read.Number("number", 1, PayElementTypeRules.MaximumLogicalId),
            Records = records,
            CanGoBelowZero = read.Flag("belowZero") == true && records is not null
                             && PayElementTypeRules.AsksCanGoBelowZero(type, records.Value),
            StartingStatus = read.Choice<PayElementDefaultAuthorizationStatus>("status")
                             ?? PayElementDefaultAuthorizationStatus.ApprovedFinalised,
            ShowInApp = read.Flag("app") ?? true,
            AddsUp = addsUp,
            TakesAway = takesAway
        };
    }

    /// <summary>An upper limit on a list read from a link, so one cannot be made arbitrarily long.</summary>
    const int MaxListLength = 300;

    /// <summary>The most contributors a list holds.</summary>
    public const int MaxAddedUp = 50;

    public const int MaxNameLength = 255;

    /// <summary>
    /// Duplicates are dropped and the list is capped before writing, so a draft never puts more
    /// than MaxAddedUp numbers in its link.
    /// </summary>
    static string? Numbers(IReadOnlyList<int> numbers)
        => numbers.Count == 0
            ? null
            : string.Join(",", numbers.Distinct().Take(MaxAddedUp).Select(number => DraftQuery.Text(number)));

    /// <summary>
    /// Unparsable entries, signs and spaces become 0, which the range check then removes, so any
    /// bad entry is skipped rather than failing the read.
    /// </summary>
    static List<int> Numbers(string? text)
        => (text ?? string.Empty)
            .Split(',', StringSplitOptions.RemoveEmptyEntries)
            .Select(number => int.TryParse(number, NumberStyles.None, CultureInfo.InvariantCulture, out var value)
                ? value
                : 0)
            .Where(PayElementTypeRules.IsLogicalIdInRange)
            .Distinct()
            .Take(MaxAddedUp)
            .ToList();
}
