/*
 * Four manager roles numbered from 1, so the default value 0 names no member.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Common.Enums.HR;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum ManagerType
{
    LineManager = 1,
    DeputyManager = 2,
    MentoringManager = 3,
    HRPartner = 4
}
