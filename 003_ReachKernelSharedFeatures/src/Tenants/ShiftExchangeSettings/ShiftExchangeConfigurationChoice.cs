/*
 * Immutable Id and Name pair, compared by value because it is a record.
 */
namespace Reach.Kernel.Shared.Features.Tenants.ShiftExchangeSettings;

public sealed record ShiftExchangeConfigurationChoice(
    Guid Id,
    string Name
);
