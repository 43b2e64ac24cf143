/*
 * Barred status values, written to JSON as member names by JsonStringEnumConverter, so renaming a
 * member changes the wire value; NotSet is the zero default.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.HR.Employees.DbsChecks.Enums;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum DbsBarredStatus
{
    NotSet = 0,
    NotBarred = 1,
    BarredFromWorkingWithChildren = 2,
    BarredFromWorkingWithVulnerableAdults = 3,
    BarredFromBoth = 4,
}
