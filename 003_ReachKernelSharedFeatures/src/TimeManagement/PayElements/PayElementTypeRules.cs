using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements;

/// <summary>
/// What each kind of pay element means for the choices the wizard asks about it — decided once,
/// here, instead of being re-asked of a draft at every step that uses it. A new kind of pay
/// element is added by saying what it asks, not by visiting each step again.
/// </summary>
public static class PayElementTypeRules
{
    /// <summary>
    /// The types a pay element can be created as here.
    /// </summary>
    public static readonly IReadOnlyList<PayElementType> ChoosableTypes =
    [
        PayElementType.Standard,
        PayElementType.Calculated,
        PayElementType.Shortfall
    ];

    /// <summary>Whether a pay element of this type adds up and takes away other pay elements.</summary>
    public static bool RollsUpContributors(PayElementType type)
        => type is PayElementType.Shortfall or PayElementType.Accumulated
            or PayElementType.Net or PayElementType.NetPaid;

    /// <summary>A shortfall or an accumulated is made of contributors.</summary>
    public static bool NeedsContributors(PayElementType type)
        => type is PayElementType.Shortfall or PayElementType.Accumulated;

    /// <summary>
    /// Matches the upper bound FromQuery passes when reading "number".
    /// </summary>
    public const int MaximumLogicalId = 99999;

    /// <summary>Whether a number is one a pay element can be called by its logic — a positive 1 to 99999.</summary>
    public static bool IsLogicalIdInRange(int logicalId)
        => logicalId is >= 1 and <= MaximumLogicalId;

    /// <summary>
    /// A net pay element is always shown in the app — showing is not a choice that is then taken
    /// away from it, it just is.
    /// </summary>
    public static bool IsAlwaysShownInApp(PayElementType type)
        => type is PayElementType.Net;

    /// <summary>Whether a pay element of this type records a time value.</summary>
    public static bool NeedsTimeValue(PayElementType type)
        => type is > PayElementType.Shortfall and < PayElementType.Accumulated;

    /// <summary>
    /// Both hour kinds count; HoursAndMinutesDecimal is read from the numeric value rather than the
    /// duration.
    /// </summary>
    public static bool IsTimeValue(PayElementValueType valueType)
        => valueType is PayElementValueType.HoursAndMinutes or PayElementValueType.HoursAndMinutesDecimal;

    /// <summary>Whether a pay element of this value type can go below zero at all — an on/off does not.</summary>
    public static bool CanGoBelowZero(PayElementValueType valueType)
        => valueType is not PayElementValueType.Boolean;

    /// <summary>
    /// Whether the wizard asks if the value can go below zero — never for a shortfall.
    /// </summary>
    public static bool AsksCanGoBelowZero(PayElementType type, PayElementValueType valueType)
        => type is not PayElementType.Shortfall && CanGoBelowZero(valueType);

    /// <summary>Whether this is a value the wizard offers a choice of, rather than assuming one.</summary>
    public static bool IsChosenValueType(PayElementValueType valueType)
        => valueType is not PayElementValueType.Unset
            && System.Enum.IsDefined(valueType);
}
