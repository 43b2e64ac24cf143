/*
 * Three sort keys numbered from 1, so a default of 0 matches none.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.HR;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PeopleSort
{
    Surname = 1,
    Department = 2,
    JobProfile = 3
}
