namespace Reach.Kernel.Shared.Features.HR.EssPolicies.Commands.LeaveReason;

/// <summary>Identifies a leave reason to add by its id.</summary>
public class LeaveReasonForAdd
{
    #region ========== COMMON ==========
    /// <summary>
    /// A Guid, not nullable, so an omitted id arrives as Guid.Empty.
    /// </summary>
    public Guid LeaveReasonId { get; set; }
    #endregion
}
