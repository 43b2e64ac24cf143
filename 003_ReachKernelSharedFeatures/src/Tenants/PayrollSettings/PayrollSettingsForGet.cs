/*
 * Read model for payroll settings: the payroll file as a report list entry, who last changed it
 * and when, plus id and audit fields from IHasId and IAudit.
 */
using System;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.Reporting.Features;

namespace Reach.Kernel.Shared.Features.Tenants.PayrollSettings;

public class PayrollSettingsForGet : IHasId, IAudit
{
    public ReportForList PayrollFile { get; set; }
    public DateTimeOffset? PayrollFileChangedOn { get; set; }
    public string PayrollFileChangedByName { get; set; }
    public Guid Id { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
