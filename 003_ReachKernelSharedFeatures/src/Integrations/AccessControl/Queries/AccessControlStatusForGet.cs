using System;
using Reach.Kernel.Shared.Features.Integrations.Shared.Queries;

namespace Reach.Kernel.Shared.Features.Integrations.AccessControl.Queries;

/// <summary>
/// Access Control specialisation of the cross-kind integration status. <c>PrimaryLabel</c>
/// carries the provision-time name snapshot, and the counts below populate the Sync-jobs
/// two-stream headline.
/// </summary>
public abstract record AccessControlStatusForGet : IntegrationStatusForGet
{
    #region Last-activity band (clocking stream)

    /// <summary>
    /// When the branch's latest employee clocking entry reached the tenant. This is the
    /// "now actually doing something" signal, distinct from the control-plane
    /// <c>LastSyncedEmployeeAt</c> below it. <c>null</c> when unset.
    /// </summary>
    public DateTimeOffset? LastClockingReceivedAt { get; set; }

    /// <summary>
    /// The employee name snapshot joined from that clocking row. <c>null</c> when unset.
    /// </summary>
    public string LastClockingEmployeeName { get; set; }

    /// <summary>
    /// The label of the integration device the clocking row flowed through. <c>null</c> when
    /// unset.
    /// </summary>
    public string LastClockingDeviceName { get; set; }

    #endregion

    #region Last-sync band (control plane)

    /// <summary>
    /// When the branch's employee roster last actually converged on a device. This is the
    /// <em>control-plane</em> signal only. <c>null</c> when unset.
    /// </summary>
    public DateTimeOffset? LastSyncedEmployeeAt { get; set; }

    /// <summary>
    /// The employee name snapshot joined from that sync row's recipient. <c>null</c> when
    /// unset.
    /// </summary>
    public string LastSyncedEmployeeName { get; set; }

    #endregion

    #region Employee sync counters

    /// <summary>
    /// Open employee sync rows awaiting or mid-delivery for this branch.
    /// </summary>
    public int PendingCount { get; set; }

    /// <summary>
    /// Open employee sync rows that are held.
    /// </summary>
    public int HeldCount { get; set; }

    /// <summary>
    /// Open employee sync rows that stopped retrying.
    /// </summary>
    public int FailedCount { get; set; }

    #endregion

    #region Outbound device-reconcile backlog

    /// <summary>
    /// Open outbound <c>DeviceReconcile</c> rows awaiting or mid-delivery for this branch.
    /// Device-directory reconciliation is independent of employee roster sync; failed or held
    /// device rows must not be hidden behind a fully converged employee sync.
    /// </summary>
    public int OutboundPendingCount { get; set; }

    /// <summary>Open outbound <c>DeviceReconcile</c> rows that stopped retrying.</summary>
    public int OutboundFailedCount { get; set; }

    /// <summary>Open outbound <c>DeviceEvict</c> rows that stopped retrying.</summary>
    public int RevocationFailedCount { get; set; }

    #endregion

    /// <summary>
    /// Parameterless constructor for derived records and for serializers that build an instance and
    /// then set each property.
    /// </summary>
    protected AccessControlStatusForGet() { }

    /// <summary>
    /// Copy constructor that derived records chain to when a with-expression clones them. It passes
    /// the original to the base first so the shared status fields are copied before the
    /// access-control ones below.
    /// </summary>
    protected AccessControlStatusForGet(AccessControlStatusForGet original) : base(original)
    {
        // Each property is assigned explicitly here. A property added to this record but not
        // listed in this constructor would reset to its default on every with-copy.
        LastClockingReceivedAt = original.LastClockingReceivedAt;
        LastClockingEmployeeName = original.LastClockingEmployeeName;
        LastClockingDeviceName = original.LastClockingDeviceName;
        LastSyncedEmployeeAt = original.LastSyncedEmployeeAt;
        LastSyncedEmployeeName = original.LastSyncedEmployeeName;
        // The employee counters and the outbound counters are copied independently. A copy that
        // dropped the outbound ones would show a clean device backlog behind a converged roster.
        PendingCount = original.PendingCount;
        HeldCount = original.HeldCount;
        FailedCount = original.FailedCount;
        OutboundPendingCount = original.OutboundPendingCount;
        OutboundFailedCount = original.OutboundFailedCount;
        RevocationFailedCount = original.RevocationFailedCount;
    }
}
