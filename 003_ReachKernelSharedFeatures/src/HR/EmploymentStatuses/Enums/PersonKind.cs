using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Attributes;

namespace Reach.Kernel.Shared.Features.HR.EmploymentStatuses.Enums;

/// <summary>
/// Primary classification for a person.
///
/// Distinct from <c>EmploymentCategory</c> (HR funnel bucket); the two
/// taxonomies serve different consumers and can coexist on a person.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter))]
public enum PersonKind
{
    /// <summary>
    /// Values start at 1, so 0 is not a named kind; each IdValue GUID is paired with its member.
    /// </summary>
    [IdValue("FF453DBE-6D48-4684-A515-3521A5B36C35")]
    Candidate = 1,
    [IdValue("B348F13B-AC57-463F-BCC1-672C64FB9919")]
    Employee = 2,
    [IdValue("784962A6-FFBF-41CC-8CF5-CF59379C20DA")]
    Contractor = 3,
    [IdValue("3F9979C8-1E9E-4B80-A64D-0A4EE3BBC20C")]
    Leaver = 4
}
