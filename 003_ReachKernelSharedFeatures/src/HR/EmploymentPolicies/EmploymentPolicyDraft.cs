using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;

namespace Reach.Kernel.Shared.Features.HR.EmploymentPolicies;

/// <summary>
/// A saved-but-unfinished policy edit — its name, its description, the policy it is to be like,
/// its probation and notice days and its remote work — so the forms can put it back when the
/// user comes for it, instead of the dialog opening blank.
/// </summary>
public sealed record EmploymentPolicyDraft(string Name)
{
    public const int MaxNameLength = 255;

    public string? Description { get; init; }
    public Guid? LikePolicyId { get; init; }

    /// <summary>The policy it is to be like, remembered, for when the picker is no longer read.</summary>
    public string? LikePolicyName { get; init; }
    public int? ProbationDays { get; init; }

    public int? NoticeDays { get; init; }
    public EmploymentRemoteWorkType? RemoteWork { get; init; }

    /// <summary>The query string in which a draft is kept.</summary>
    public string ToQuery()
    {
        // Empty fields are passed as null, so an unset value reads back as unset rather than as
        // zero.
        return DraftQuery.Write(
            ("name", Name),
            ("description", Description),
            ("like", LikePolicyId?.ToString()),
            ("likeName", LikePolicyName),
            ("probation", ProbationDays is null ? null : DraftQuery.Text(ProbationDays.Value)),
            ("notice", NoticeDays is null ? null : DraftQuery.Text(NoticeDays.Value)),
            ("remote", RemoteWork?.ToString()));
    }

    public static EmploymentPolicyDraft? FromQuery(string query)
    {
        var fields = DraftQuery.Read(query);

        // A draft with no readable name, or one longer than the limit, is not a draft at all, so
        // nothing is restored.
        if (fields.Text("name", MaxNameLength) is not { } name) return null;

        return new EmploymentPolicyDraft(name)
        {
            Description = fields.Text("description", MaxNameLength),
            LikePolicyId = fields.Id("like"),
            LikePolicyName = fields.Text("likeName", MaxNameLength),
            ProbationDays = fields.Number("probation", EmploymentPolicyRules.MinimumDays, EmploymentPolicyRules.MaximumDays),
            NoticeDays = fields.Number("notice", EmploymentPolicyRules.MinimumDays, EmploymentPolicyRules.MaximumDays),
            RemoteWork = fields.Choice<EmploymentRemoteWorkType>("remote"),
        };
    }

    /// <summary>
    /// A range widened so that it holds its usual value. A usual value of zero means no range at all.
    /// </summary>
    public static (int minimum, int maximum, int value) Terms(int minimum, int maximum, int usual)
    {
        // For example, a range of 10–30 with a usual value of 45 becomes 10–45, still with 45.
        return usual == 0
            ? (0, 0, 0)
            : (Math.Min(minimum, usual), Math.Max(maximum, usual), usual);
    }
}
