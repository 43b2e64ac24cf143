/*
 * Record of one holiday's title and date, with nations defaulting to None.
 */
using Reach.Kernel.Shared.Common.Enums.Geographic;

namespace Reach.Kernel.Shared.Common.Models.GovUk;

public record BankHolidayEntry(string Title, DateOnly Date, UkNation Nations = UkNation.None);
