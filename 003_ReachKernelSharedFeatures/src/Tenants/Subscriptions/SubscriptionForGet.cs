/*
 * Holds one tenant's subscription figures as plain settable data with no behaviour: employee
 * counts, device counts by kind, invoices, active API key and webhook names, integration flags,
 * and custom widgets, reports and rule presets.
 */
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.Tenants.Subscriptions;

/// <summary>
/// Record equality compares the lists by reference, so two copies with equal list contents are
/// still unequal.
/// </summary>
public record SubscriptionForGet
{
    public int UsedLiveEmployees { get; set; }
    public int UsedArchivedEmployees { get; set; }
    public int MinimumLiveEmployees { get; set; }
    /// <summary>
    /// Lists start empty, not null, so readers can enumerate them directly.
    /// </summary>
    public List<SubscriptionInvoiceForGet> Invoices { get; set; } = new List<SubscriptionInvoiceForGet>();
    public int UsedAttendanceDevices { get; set; }
    public int UsedAccessDevices { get; set; }
    public int UsedAssemblyPointDevices { get; set; }
    public int UsedFireAlarmMonitorDevices { get; set; }
    public int UsedNfcPuckAttendanceDevices { get; set; }
    public int UsedNfcPuckAssemblyPointDevices { get; set; }
    public List<string> ActiveDeveloperApiKeyNames { get; set; } = new List<string>();
    public List<string> ActiveWebhookNames { get; set; } = new List<string>();
    public bool HasActiveBiostarIntegration { get; set; }
    public bool HasActiveBiostarAirIntegration { get; set; }
    public bool HasActiveSupremaIntegration { get; set; }
    public List<SubscriptionItemForGet> CustomDashboardWidgets { get; set; } = new List<SubscriptionItemForGet>();
    public List<SubscriptionItemForGet> CustomReports { get; set; } = new List<SubscriptionItemForGet>();
    public List<SubscriptionItemForGet> CustomRulePresets { get; set; } = new List<SubscriptionItemForGet>();
}
