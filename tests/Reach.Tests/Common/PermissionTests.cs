/*
 * Checks developer API-key scope matching, including wildcards and prerequisites, the
 * pay-and-employment and always-granted permission lists, and the support gate. Permission names
 * are matched with their case, so the lower-case spelling of a listed name is refused.
 */
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Common.Enums.Identity;
using Reach.Kernel.Shared.Features.Account.Support;
using Xunit;

namespace Reach.Tests.Common;

// Permissions, API-key scopes and access gates.
public class PermissionTests
{
    [Fact]
    public void Scopes_permissions_and_gates_are_decided()
    {
        Assert.True(DeveloperApiKeyScopes.Satisfies(["*.write"], "leaveentries.write"));
        // Asking for leaveentries.finalise and costcentrecosts.read yields two unmet
        // prerequisites, returned in this order.
        Assert.Equal(["costcentreallocations.read", "leaveentries.write"],
            DeveloperApiKeyScopes.UnmetPrerequisites(["leaveentries.finalise", "costcentrecosts.read"]));
        Assert.True(PayAndEmploymentPermissions.Contains("Salaries.View"));
        Assert.True(AlwaysGrantedPermissions.IsAlwaysGranted(PermissionNames.Sites.Read));
        // Sites.Read maps to the create, update and delete permissions, in that order.
        Assert.Equal(["Sites.Create", "Sites.Update", "Sites.Delete"], AlwaysGrantedPermissions.ManagePermissionsFor("Sites.Read"));
        Assert.True(SupportAndOperations.IsOpenTo(ApplicationUserType.SupportTechnician, false, true));
    }

    /// <summary>
    /// In these rows a bare "*" does not grant callouts.write but does grant leaveentries.finalise,
    /// and "*.read" covers neither finalise nor the three-part "a.b.read".
    /// </summary>
    [Theory]
    [InlineData("*", "callouts.write", false)]
    [InlineData("callouts.write", "callouts.write", true)]
    [InlineData("*.read", "leaveentries.finalise", false)]
    [InlineData("*", "leaveentries.finalise", true)]
    [InlineData("*.read", "a.b.read", false)]
    public void Wildcards_grant_only_what_they_may(string held, string required, bool granted)
        => Assert.Equal(granted, DeveloperApiKeyScopes.Satisfies([held], required));

    [Fact]
    public void Refusals_hold_for_unknown_and_lower_case_names()
    {
        // One unknown scope ("employees.readall") makes the whole set invalid.
        Assert.False(DeveloperApiKeyScopes.AreAllValid(["employees.read", "employees.readall"]));
        // Holding "*.read" next to the finalise scope does not meet the prerequisite of
        // leaveentries.finalise.
        Assert.False(DeveloperApiKeyScopes.IsPrerequisiteMet(["leaveentries.finalise", "*.read"], "leaveentries.finalise"));
        Assert.False(PayAndEmploymentPermissions.Contains("salaries.view"));
        Assert.False(AlwaysGrantedPermissions.IsAlwaysGranted(null));
    }
}
