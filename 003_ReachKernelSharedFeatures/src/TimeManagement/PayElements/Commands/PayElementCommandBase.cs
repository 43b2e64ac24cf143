/*
 * Holds the fields shared by all pay element commands; derived commands add their own.
 */
namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Commands;

using FluentValidation;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

public abstract class PayElementCommandBase
{
    public string Name { get; set; } = string.Empty;

    public int LogicalId { get; set; }

    /// <summary>
    /// Stays Unset unless a caller assigns a value type.
    /// </summary>
    public PayElementValueType ValueType { get; set; } = PayElementValueType.Unset;

    public PayElementType Type { get; set; }

    public PayElementCategory Category { get; set; }

    /// <summary>
    /// Defaults to approved and finalised, just as mobile visibility below defaults to on.
    /// </summary>
    public PayElementDefaultAuthorizationStatus DefaultAuthorizationStatus { get; set; } = PayElementDefaultAuthorizationStatus.ApprovedFinalised;

    public bool CanBeNegative { get; set; }

    public bool IsVisibleInMobileApp { get; set; } = true;
}
