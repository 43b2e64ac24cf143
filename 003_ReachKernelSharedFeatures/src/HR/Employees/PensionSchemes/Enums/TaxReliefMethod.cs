/*
 * Pension tax-relief methods, serialised by name; NetPay is 0 and the default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.PensionSchemes.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TaxReliefMethod
{
	NetPay,
	ReliefAtSource
}
