/*
 * Outcome of a DBS check. NotSet is the zero default and is kept apart from Other.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DbsCheckResult
{
    NotSet = 0,
    Clear = 1,
    RecordsFound = 2,
    FurtherReviewRequired = 3,
    Other = 4,
}
