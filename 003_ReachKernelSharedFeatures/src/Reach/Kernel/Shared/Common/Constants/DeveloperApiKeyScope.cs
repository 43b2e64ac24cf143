namespace Reach.Kernel.Shared.Common.Constants;

/// <summary>
/// One API key scope: the value stored against a key and its catalogue metadata. The single
/// source of truth for what scopes exist and their display names — authorization policies,
/// the key-creation picker and the public auth guide all read from <see cref="DeveloperApiKeyScopes"/>,
/// so a new scope is one entry there, nowhere else.
/// </summary>
/// <param name="Value">The exact value stored and checked against a request.</param>
/// <param name="Name">Short display name.</param>
/// <param name="Description">One line explaining what the scope permits.</param>
/// <param name="IsInternal">
/// Internal scopes (such as the evvarex Professional migration scope) are reserved for internal
/// integrations and are never shown in the developer settings key-creation picker.
/// </param>
/// <param name="RequiresOwnGrant">
/// Scopes that never travel by wildcard. Neither all-access (<c>*</c>) nor the suffix wildcards
/// (<c>*.read</c>, <c>*.write</c>) grant a scope carrying this flag — a broad integration key
/// grants e.g. <c>callouts.write</c> only when that scope is granted explicitly.
/// </param>
public sealed record DeveloperApiKeyScope(
    string Value,
    string Name,
    string Description,
    bool IsInternal = false,
    bool RequiresOwnGrant = false)
{
    /// <summary>
    /// Whether a wildcard (<c>*</c>, <c>*.read</c> or <c>*.write</c>) grants this scope.
    /// Internal scopes and scopes that require their own grant are opted out.
    /// See <see cref="DeveloperApiKeyScopes.Satisfies"/>.
    /// </summary>
    public bool IsGrantedByWildcard => !IsInternal && !RequiresOwnGrant;
}

/// <summary>The scope catalogue. Every resource family exposes the read/write pair Workforce
/// already uses: <c>{resource}.read</c> and <c>{resource}.write</c>.
///
/// NEVER shorten or abbreviate the scope strings this catalogue holds: those exact values are
/// stored against API keys, echoed back through /api/auth-info, embedded in the published
/// OpenAPI spec and the error envelope's required_scopes, put on the wire by the Reach iOS and
/// Android apps (which key their localised scope names off the same strings) and matched to an
/// operation's scopes structurally by the API reference's scope badges — so renaming one
/// silently detaches it from all of them. Resource names always use their own full word
/// (leaveentries, never leave; employeedevicegroups, never edgroups; devicegroups, never
/// dvgroups).</summary>
public static class DeveloperApiKeyScopes
{
    /// <summary>
    /// Satisfies matches "*.read" by suffix, so it grants every two-part scope ending in ".read",
    /// even values outside the catalogue. It never grants internal scopes or those flagged
    /// RequiresOwnGrant. It does not meet write-side prerequisites.
    /// </summary>
    public static readonly DeveloperApiKeyScope AllRead = new(
        "*.read",
        "Full Read Access",
        "Read-only access to all resources");

    /// <summary>
    /// "*.write" does not reach the finalise, cancel and delete scopes. Their suffixes build
    /// "*.finalise" and so on, which are not catalogue scopes, so those three come only from an
    /// exact grant or "*".
    /// </summary>
    public static readonly DeveloperApiKeyScope AllWrite = new(
        "*.write",
        "Full Write Access",
        "Write access to all resources");

    /// <summary>
    /// "*" grants every scope, known or not, except those whose IsGrantedByWildcard is false.
    /// Callouts.write and integrations.evvarexpro must be listed on the key itself.
    /// </summary>
    public static readonly DeveloperApiKeyScope FullAccess = new(
        "*",
        "Full Access",
        "Complete read and write access to all resources");

    // Financials. Guidelines e.g. paypolicies.read and paypolicies.write
    public static readonly DeveloperApiKeyScope PayPoliciesRead = new(
        "paypolicies.read",
        "Pay Policies Read",
        "Read pay policies and rate cards");

    public static readonly DeveloperApiKeyScope PayPoliciesWrite = new(
        "paypolicies.write",
        "Pay Policies Write",
        "Create, update, retire and delete pay policies");

    public static readonly DeveloperApiKeyScope LabourBudgetsRead = new(
        "labourbudgets.read",
        "Labour Budgets Read",
        "Read labour budgets and their monthly lines");

    public static readonly DeveloperApiKeyScope LabourBudgetsWrite = new(
        "labourbudgets.write",
        "Labour Budgets Write",
        "Create, update and delete labour budgets");

    public static readonly DeveloperApiKeyScope OvertimeSharingPoolsRead = new(
        "overtimesharingpools.read",
        "Overtime Sharing Pools Read",
        "Read overtime sharing pools and who they cover");

    public static readonly DeveloperApiKeyScope OvertimeSharingPoolsWrite = new(
        "overtimesharingpools.write",
        "Overtime Sharing Pools Write",
        "Create, update and delete overtime sharing pools");

    // Call-outs: asking people to come back to work outside their normal hours.
    public static readonly DeveloperApiKeyScope CallOutsRead = new(
        "callouts.read",
        "Call-outs Read",
        "Read call-outs: people asked to come in outside their planned hours, and their answers");

    /// <summary>
    /// RequiresOwnGrant makes Satisfies return false before it looks at "*" or "*.write", so only a
    /// key listing "callouts.write" exactly gets it. The description's last sentence is shown to
    /// users and must stay in step with this flag.
    /// </summary>
    public static readonly DeveloperApiKeyScope CallOutsWrite = new(
        "callouts.write",
        "Call-outs Write",
        "Start call-outs from another system, such as an alarm panel: people are called in for a call-out reason at a site. Never granted by * or *.write.",
        RequiresOwnGrant: true);

    public static readonly DeveloperApiKeyScope CallOutReasonsRead = new(
        "calloutreasons.read",
        "Call-out Reasons Read",
        "Read call-out reasons and what each fills in when someone is called in");

    public static readonly DeveloperApiKeyScope CallOutReasonsWrite = new(
        "calloutreasons.write",
        "Call-out Reasons Write",
        "Create, update and delete call-out reasons");

    public static readonly DeveloperApiKeyScope OvertimeOffersRead = new(
        "overtimeoffers.read",
        "Overtime Offers Read",
        "Read the overtime offers ledger overtime sharing counts");

    public static readonly DeveloperApiKeyScope OvertimeOffersWrite = new(
        "overtimeoffers.write",
        "Overtime Offers Write",
        "Record overtime offers made in person or by phone");

    /// <summary>
    /// This is the prerequisite of costcentrecosts.read. A key holding costs without it keeps costs
    /// inert, and UnmetPrerequisites reports this value. "*.read" meets it, because the check goes
    /// through Satisfies.
    /// </summary>
    public static readonly DeveloperApiKeyScope CostCentreAllocationsRead = new(
        "costcentreallocations.read",
        "Cost Centre Allocations Read",
        "Read saved workforce cost centre time allocations and totals");

    // Sensitive financial reporting: allocations are saved time, costs are money.
    public static readonly DeveloperApiKeyScope CostCentreCostsRead = new(
        "costcentrecosts.read",
        "Cost Centre Costs Read",
        "Include captured employer rates and labour costs in cost centre exports; also requires costcentreallocations.read");

    // Timesheets. Guideline example: timesheets.read
    public static readonly DeveloperApiKeyScope TimesheetsRead = new(
        "timesheets.read",
        "Timesheets Read",
        "Read persisted timesheets, shifts and costs");

    // Leave tracking resources. Guidelines e.g. leaveentries.read and leaveentries.write has their own write scope
    public static readonly DeveloperApiKeyScope LeaveEntriesRead = new(
        "leaveentries.read", "Leave Entries Read", "Read leave bookings and day deductions");

    /// <summary>
    /// This is the prerequisite of leaveentries.finalise, .cancel and .delete. "*.write" or "*"
    /// meets it.
    /// </summary>
    public static readonly DeveloperApiKeyScope LeaveEntriesWrite = new(
        "leaveentries.write", "Leave Entries Write", "Create and update individual fixed-date leave bookings");

    /// <summary>
    /// No catalogue wildcard ends in "finalise", so only an exact grant or "*" satisfies this
    /// scope. The prerequisite named in the description must match its entry in Prerequisites.
    /// </summary>
    public static readonly DeveloperApiKeyScope LeaveEntriesFinalise = new(
        "leaveentries.finalise",
        "Leave Entries Finalise",
        "Finalise or edit finalised leave bookings; also requires leaveentries.write");

    /// <summary>
    /// Prerequisites holds one value per scope, and for this one it holds leaveentries.write.
    /// </summary>
    public static readonly DeveloperApiKeyScope LeaveEntriesCancel = new(
        "leaveentries.cancel",
        "Leave Entries Cancel",
        "Cancel individual leave bookings; also requires leaveentries.write and, for previously finalised bookings, leaveentries.finalise");

    public static readonly DeveloperApiKeyScope LeaveEntriesDelete = new(
        "leaveentries.delete",
        "Leave Entries Delete",
        "Delete eligible API-created pending mistakes; also requires leaveentries.write");

    public static readonly DeveloperApiKeyScope LeaveEntitlementsRead = new(
        "leaveentitlements.read", "Leave Entitlements Read", "Read leave entitlement periods and balances");

    public static readonly DeveloperApiKeyScope LookupsRead = new(
        "lookups.read",
        "Lookups Read",
        "Read employee titles, genders, marital statuses, nationalities, relationship types and leave-policy IDs");

    // Data resources. Guidelines e.g. rollcall.read
    public static readonly DeveloperApiKeyScope RollCallRead = new(
        "rollcall.read", "Roll Call Read", "Read maintained employee presence and summary counts");

    public static readonly DeveloperApiKeyScope RostersRead = new(
        "rosters.read", "Rosters Read", "Read roster assignments and resolved schedules");

    public static readonly DeveloperApiKeyScope DeviceGroupsRead = new(
        "devicegroups.read", "Device Groups Read", "Read-only access to device group data");

    // Data resources. Guidelines e.g. costcentres.read and costcentres.write
    public static readonly DeveloperApiKeyScope CostCentresRead = new(
        "costcentres.read", "Cost Centres Read", "Read access to cost-centre catalogue data");

    public static readonly DeveloperApiKeyScope CostCentresWrite = new(
        "costcentres.write", "Cost Centres Write", "Create, update, retire and delete cost centres");

    public static readonly DeveloperApiKeyScope DepartmentsRead = new(
        "departments.read", "Departments Read", "Read-only access to department data");

    public static readonly DeveloperApiKeyScope DevicesRead = new(
        "devices.read", "Devices Read", "Read-only access to device data");

    public static readonly DeveloperApiKeyScope EmployeeCredentialsRead = new(
        "employeecredentials.read",
        "Employee Credentials Read",
        "Read-only access to the credentials recorded against employees (their kind and when, never a template)");

    public static readonly DeveloperApiKeyScope DivisionsRead = new(
        "divisions.read", "Divisions Read", "Read-only access to division data");

    public static readonly DeveloperApiKeyScope EmployeesRead = new(
        "employees.read", "Employees Read", "Read-only access to employee data");

    public static readonly DeveloperApiKeyScope EmploymentStatusesRead = new(
        "employmentstatuses.read", "Employment Statuses Read", "Read-only access to employment status data");

    public static readonly DeveloperApiKeyScope GroupsRead = new(
        "groups.read", "Groups Read", "Read-only access to group data");

    public static readonly DeveloperApiKeyScope EmployeeAppPoliciesRead = new(
        "employeeapppolicies.read", "Employee App Policies Read", "Read-only access to employee app policies");

    public static readonly DeveloperApiKeyScope JobProfilesRead = new(
        "jobprofiles.read", "Job Profiles Read", "Read-only access to job profile data");

    public static readonly DeveloperApiKeyScope LeaveCategoriesRead = new(
        "leavecategories.read", "Leave Categories Read", "Read-only access to leave category data");

    public static readonly DeveloperApiKeyScope LeavePoliciesRead = new(
        "leavepolicies.read",
        "Leave Policies Read",
        "Read-only access to leave policies, their categories, service bands and booking checks");

    public static readonly DeveloperApiKeyScope LeaveEntitlementAdjustmentsRead = new(
        "leaveentitlementadjustments.read",
        "Leave Entitlement Adjustments Read",
        "Read-only access to the adjustments made to people's leave entitlements");

    public static readonly DeveloperApiKeyScope LeaveReasonsRead = new(
        "leavereasons.read", "Leave Reasons Read", "Read-only access to leave reason data");

    public static readonly DeveloperApiKeyScope OrganizationsRead = new(
        "organizations.read", "Organizations Read", "Read-only access to organization data");

    public static readonly DeveloperApiKeyScope RawClockingsRead = new(
        "rawclockings.read", "Raw Clockings Read", "Read-only access to raw clocking data");

    public static readonly DeveloperApiKeyScope ShiftsRead = new(
        "shifts.read", "Shifts Read", "Read-only access to shift data");

    public static readonly DeveloperApiKeyScope SitesRead = new(
        "sites.read", "Sites Read", "Read-only access to site data");

    public static readonly DeveloperApiKeyScope WorkPatternsRead = new(
        "workpatterns.read", "Work Patterns Read", "Read-only access to work pattern data");

    public static readonly DeveloperApiKeyScope WebhookEndpointsRead = new(
        "webhookendpoints.read", "Webhook Endpoints Read", "Read-only access to webhook endpoints, their deliveries and the event catalogue");

    public static readonly DeveloperApiKeyScope CustomGroupsRead = new(
        "customgroups.read", "Custom Groups Read", "Read-only access to the four custom group slots and their groups");

    public static readonly DeveloperApiKeyScope PayElementsRead = new(
        "payelements.read", "Pay Elements Read", "Read-only access to pay elements and their contributors");

    public static readonly DeveloperApiKeyScope ChangesRead = new(
        "changes.read", "Changes Read", "Read-only access to the changes feed (every event the tenant publishes, in sequence)");

    // Write scopes. Each gives write access to one resource family, covering create, update and delete, reusing that resource's own structure rather than restating a list of its properties.
    public static readonly DeveloperApiKeyScope CustomGroupsWrite = new(
        "customgroups.write", "Custom Groups Write", "Write access to create, update, retire and delete custom groups");

    public static readonly DeveloperApiKeyScope PayElementsWrite = new(
        "payelements.write",
        "Pay Elements Write",
        "Write access to create, update, retire and delete Standard, Calculated and Shortfall pay elements");

    public static readonly DeveloperApiKeyScope DepartmentsWrite = new(
        "departments.write", "Departments Write", "Write access to create, update, retire and delete departments");

    public static readonly DeveloperApiKeyScope DivisionsWrite = new(
        "divisions.write", "Divisions Write", "Write access to create, update, retire and delete divisions");

    public static readonly DeveloperApiKeyScope GroupsWrite = new(
        "groups.write", "Groups Write", "Write access to create, update, retire and delete groups");

    public static readonly DeveloperApiKeyScope OrganizationsWrite = new(
        "organizations.write", "Organizations Write", "Write access to create, update, retire and delete organizations");

    public static readonly DeveloperApiKeyScope SitesWrite = new(
        "sites.write", "Sites Write", "Write access to create, update, retire and delete sites and their areas");

    public static readonly DeveloperApiKeyScope DeviceGroupsWrite = new(
        "devicegroups.write", "Device Groups Write", "Write access to create, update, and delete device group data");

    public static readonly DeveloperApiKeyScope DevicesWrite = new(
        "devices.write", "Devices Write", "Write access to create, update and delete device data and report device status");

    public static readonly DeveloperApiKeyScope EmployeeCredentialsWrite = new(
        "employeecredentials.write",
        "Employee Credentials Write",
        "Write access to record the credentials employees have in the system the key belongs to");

    public static readonly DeveloperApiKeyScope EmployeeDeviceGroupsWrite = new(
        "employeedevicegroups.write", "Employee Device Groups Write", "Write access to set which device groups an employee holds");

    public static readonly DeveloperApiKeyScope EmployeesWrite = new(
        "employees.write", "Employees Write", "Write access to create and update employee data");

    public static readonly DeveloperApiKeyScope ShiftsWrite = new(
        "shifts.write", "Shifts Write", "Write access to create, update, and delete shifts and everything a shift holds");

    public static readonly DeveloperApiKeyScope WorkPatternsWrite = new(
        "workpatterns.write", "Work Patterns Write", "Write access to create, update, and delete work patterns, their rotations and pay periods");

    public static readonly DeveloperApiKeyScope JobProfilesWrite = new(
        "jobprofiles.write", "Job Profiles Write", "Write access to create, update, and delete job profiles");

    public static readonly DeveloperApiKeyScope EmployeeAppPoliciesWrite = new(
        "employeeapppolicies.write", "Employee App Policies Write", "Write access to create, update, and delete employee app policies");

    public static readonly DeveloperApiKeyScope EmploymentStatusesWrite = new(
        "employmentstatuses.write", "Employment Statuses Write", "Write access to create, update, and delete employment statuses");

    // Write scopes. Each gives write access to one resource family, covering create, update and delete, reusing that resource's own structure rather than restating a list of its properties.
    public static readonly DeveloperApiKeyScope LeaveCategoriesWrite = new(
        "leavecategories.write", "Leave Categories Write", "Write access to create, update, and delete leave categories");

    public static readonly DeveloperApiKeyScope LeaveReasonsWrite = new(
        "leavereasons.write", "Leave Reasons Write", "Write access to create, update, and delete leave reasons");

    public static readonly DeveloperApiKeyScope LeavePoliciesWrite = new(
        "leavepolicies.write",
        "Leave Policies Write",
        "Write access to create, update, and delete leave policies");

    public static readonly DeveloperApiKeyScope LeaveEntitlementAdjustmentsWrite = new(
        "leaveentitlementadjustments.write",
        "Leave Entitlement Adjustments Write",
        "Write access to create, update, and delete leave entitlement adjustments and to set opening balances");

    public static readonly DeveloperApiKeyScope RawClockingsWrite = new(
        "rawclockings.write", "Raw Clockings Write", "Write access to raw clocking data");

    public static readonly DeveloperApiKeyScope AlarmsWrite = new(
        "alarms.write", "Alarms Write", "Raise fire alarm signals for a device to open or extend an evacuation");

    /// <summary>
    /// New scopes go above this point and into All. Static initialisers run top to bottom, so a
    /// field declared below All, Public or Prerequisites is read as null when those are built. A
    /// scope left out of All fails IsValid and loses its wildcard opt-out.
    /// </summary>
    public static readonly DeveloperApiKeyScope WebhookEndpointsWrite = new(
        "webhookendpoints.write", "Webhook Endpoints Write", "Create, update, test and delete webhook endpoints and rotate their signing secrets");

    /// <summary>
    /// Reserved for internal integrations (e.g. a migration pipeline): never shown in the
    /// developer settings key-creation picker.
    /// </summary>
    public static readonly DeveloperApiKeyScope IntegrationsEvvarexPro = new(
        "integrations.evvarexpro",
        "evvarex Professional Migration",
        "Access to evvarex Professional migration ingest endpoints",
        IsInternal: true);

    /// <summary>Every scope. Keep in step with AuthorizationPolicies.RequireScope.</summary>
    public static readonly IReadOnlyList<DeveloperApiKeyScope> All = new DeveloperApiKeyScope[]
    {
        FullAccess,

        AllRead,
        AllWrite,

        // Financials
        TimesheetsRead,

        CostCentreAllocationsRead,
        CostCentreCostsRead,

        LeaveEntriesRead,
        LeaveEntriesWrite,
        LeaveEntriesFinalise,
        LeaveEntriesCancel,
        LeaveEntriesDelete,
        LeaveEntitlementsRead,

        // Data
        LookupsRead,
        RollCallRead,
        RostersRead,
        DeviceGroupsRead,
        DepartmentsRead,
        CostCentresRead,
        CostCentresWrite,
        DevicesRead,
        EmployeeCredentialsRead,
        DivisionsRead,
        EmployeesRead,
        EmploymentStatusesRead,
        GroupsRead,
        JobProfilesRead,
        EmployeeAppPoliciesRead,
        LeaveCategoriesRead,
        LeaveReasonsRead,
        LeavePoliciesRead,
        LeaveEntitlementAdjustmentsRead,
        OrganizationsRead,
        RawClockingsRead,
        ShiftsRead,
        SitesRead,
        WorkPatternsRead,
        WebhookEndpointsRead,
        CustomGroupsRead,
        PayElementsRead,
        PayPoliciesRead,
        LabourBudgetsRead,
        OvertimeSharingPoolsRead,
        OvertimeOffersRead,
        CallOutsRead,
        CallOutReasonsRead,
        ChangesRead,

        // Write
        CustomGroupsWrite,
        PayElementsWrite,
        PayPoliciesWrite,
        LabourBudgetsWrite,
        OvertimeSharingPoolsWrite,
        OvertimeOffersWrite,
        CallOutReasonsWrite,
        CallOutsWrite,
        DepartmentsWrite,
        DivisionsWrite,
        GroupsWrite,
        OrganizationsWrite,
        SitesWrite,
        DeviceGroupsWrite,
        DevicesWrite,
        EmployeeCredentialsWrite,
        EmployeeDeviceGroupsWrite,
        EmployeesWrite,
        ShiftsWrite,
        WorkPatternsWrite,
        JobProfilesWrite,
        EmployeeAppPoliciesWrite,
        EmploymentStatusesWrite,
        LeaveCategoriesWrite,
        LeaveReasonsWrite,
        LeavePoliciesWrite,
        LeaveEntitlementAdjustmentsWrite,
        RawClockingsWrite,
        AlarmsWrite,
        WebhookEndpointsWrite,

        // Internal integrations only
        IntegrationsEvvarexPro,
    };

    /// <summary>Scopes shown in the key-creation picker (excludes internal scopes).</summary>
    public static readonly IReadOnlyList<DeveloperApiKeyScope> Public =
        All.Where(s => !s.IsInternal).ToList();

    /// <summary>
    /// The comparison is exact and case-sensitive against All, internal scopes included. Null or a
    /// spelling such as "Employees.read" returns false. "*", "*.read" and "*.write" are valid
    /// because they are catalogue entries.
    /// </summary>
    public static bool IsValid(string scope) => All.Any(s => s.Value == scope);

    /// <summary>
    /// Whether a key's scopes grant <paramref name="requiredScope"/> — by the exact scope, by
    /// all-access, or by the <c>*.read</c>/<c>*.write</c> wildcard matching the scope's suffix.
    /// Scopes not granted by wildcard (see <see cref="DeveloperApiKeyScope.IsGrantedByWildcard"/>)
    /// are granted by neither all-access nor their suffix wildcard, so a broad integration key
    /// grants the scope only when it is granted explicitly.
    /// Mirrors the API key authorization handler so checks made outside an HTTP policy
    /// (e.g. a grant the caller is about to give to a key) cannot drift from it.
    /// </summary>
    public static bool Satisfies(IEnumerable<string> keyScopes, string requiredScope)
    {
        // The scopes are materialised once so the Contains calls below don't re-run a lazy
        // sequence. A collection passed in is used as it is, so its own Contains decides the
        // matches, including a HashSet's comparer. A null keyScopes throws here.
        var scopes = keyScopes as ICollection<string> ?? keyScopes.ToList();

        // The exact grant is checked first so that opted-out scopes, which the next check refuses,
        // still pass when the key names them.
        if (scopes.Contains(requiredScope))
            return true;

        // This must stay before the "*" check. Moved after it, "*" would grant callouts.write and
        // integrations.evvarexpro. Only entries in All are consulted, so a required scope missing
        // from All carries no opt-out, and any wildcard that matches it grants it.
        if (All.Any(s => s.Value == requiredScope && !s.IsGrantedByWildcard))
            return false;

        // This is reached only for catalogue scopes open to wildcards and for values not in the
        // catalogue, so "*" grants both.
        if (scopes.Contains(FullAccess.Value))
            return true;

        // Example: "employees.read" splits into "employees" and "read", and "*.read" meets it.
        var parts = requiredScope.Split('.');

        // The scope must have exactly two parts. A scope with no dot, or with several dots, is
        // granted only exactly or by "*". "leaveentries.finalise" looks for "*.finalise", which is
        // not a catalogue scope.
        return parts.Length == 2 && scopes.Contains($"*.{parts[1]}");
    }

    /// <summary>
    /// An empty list is valid and a null list throws. One unknown entry makes the whole list
    /// invalid.
    /// </summary>
    public static bool AreAllValid(IEnumerable<string> scopes) => scopes.All(IsValid);

    /// <summary>
    /// Scopes that only work with another scope alongside them. Holding a key
    /// without its prerequisite is accepted — the key is simply inert for the
    /// dependent operations until the prerequisite is added.
    /// </summary>
    public static readonly IReadOnlyDictionary<string, string> Prerequisites =
        new Dictionary<string, string>
        {
            [LeaveEntriesFinalise.Value] = LeaveEntriesWrite.Value,
            [LeaveEntriesCancel.Value] = LeaveEntriesWrite.Value,
            [LeaveEntriesDelete.Value] = LeaveEntriesWrite.Value,
            [CostCentreCostsRead.Value] = CostCentreAllocationsRead.Value,
        };

    /// <summary>
    /// Whether every prerequisite the given scope needs is among the held scopes —
    /// either named per-operation or implied by a wildcard. Scopes with no
    /// prerequisites are always met.
    /// </summary>
    public static bool IsPrerequisiteMet(IEnumerable<string> keyScopes, string scope)
    {
        // Scopes absent from the map have nothing to meet, including the wildcards and unknown
        // values. Only one level is followed: a prerequisite's own prerequisites are not checked.
        if (!Prerequisites.TryGetValue(scope, out var required))
            return true;

        // The check goes through Satisfies, so a wildcard can meet it. "leaveentries.finalise"
        // with "*.write" is met; with "*.read" it is not.
        return Satisfies(keyScopes, required);
    }

    /// <summary>
    /// The prerequisite scopes that the granted scopes depend on but which the key
    /// does not actually grant — i.e. the dependents that would stay inert.
    /// </summary>
    public static IReadOnlyList<string> UnmetPrerequisites(IEnumerable<string> keyScopes)
    {
        // A null key list is treated as empty and yields no unmet prerequisites.
        var held = keyScopes?.ToList() ?? new List<string>();

        // Only catalogue scopes the key holds by exact value are examined, in All's order. The
        // indexer cannot throw, because IsPrerequisiteMet returns false only for scopes in
        // Prerequisites. Example: ["leaveentries.finalise", "leaveentries.cancel",
        // "costcentrecosts.read"] gives ["costcentreallocations.read", "leaveentries.write"], with
        // the shared prerequisite listed once by Distinct.
        return All.Select(s => s.Value)
            .Where(scope => held.Contains(scope) && !IsPrerequisiteMet(held, scope))
            .Select(scope => Prerequisites[scope])
            .Distinct()
            .ToList();
    }
}
