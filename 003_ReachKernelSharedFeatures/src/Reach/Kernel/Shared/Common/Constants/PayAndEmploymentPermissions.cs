namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// The permissions gating the pay and employment screens, by the group each lives under.
/// Shared because the application layer reads the group to decide whether a permission
/// belongs to pay and employment and must be given to Team Leaders, and the UI offers the
/// same inclusion in the "All &lt;group&gt; permissions" toggle. Deriving it in each place would
/// leave the two free to disagree over a permission one knew about and the other did not.
/// </summary>
public static class PayAndEmploymentPermissions
{
    /// <summary>
    /// Whether a permission string belongs to one of the pay and employment groups. The
    /// group is the prefix of the permission rather than its first letter: every group
    /// here is a single word, and matching on the first letter would fold in unrelated
    /// permissions that happen to share it if another group ever begins with "E", "S",
    /// "B" or "P".
    /// </summary>
    public static bool Contains(string permission) =>
        Groups.Contains(permission.Split('.')[0]);

    /// <summary>
    /// The default string comparer matches ordinally and case-sensitively, so "salaries.view" is
    /// not in a group. The group is everything before the first dot, so a dotless permission such
    /// as "Salaries" counts as a member.
    /// </summary>
    private static readonly HashSet<string> Groups = new()
    {
        "Employments",
        "Salaries",
        "Banks",
        "PensionSchemes",
        "Benefits",
    };
}
