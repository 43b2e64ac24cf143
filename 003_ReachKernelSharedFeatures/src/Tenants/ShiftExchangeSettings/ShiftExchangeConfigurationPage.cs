/*
 * One page of items of any type, plus an optional next offset.
 */
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Tenants.ShiftExchangeSettings;
public sealed record ShiftExchangeConfigurationPage<T>(
    List<T> Items,
    int? NextOffset
);
