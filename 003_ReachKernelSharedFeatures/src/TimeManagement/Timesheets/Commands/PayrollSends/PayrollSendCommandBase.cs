/*
 * Abstract bases hold the data shared by payroll output commands: a name and report document type,
 * plus a list of pay run periods for the period-file and send-to-payroll bases.
 */
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.Reporting.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayRuns;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Commands.PayrollSends;

public abstract class MakePayPeriodsFileCommandBase
{
    public string Name { get; set; }
    /// <summary>
    /// Starts empty, so adding periods needs no null check unless the setter is given null.
    /// </summary>
    public List<PayRunPeriod> Periods { get; set; } = new();
    public ReportDocumentType DocumentType { get; set; }
}

public abstract class SendToPayrollCommandBase
{
    public string Name { get; set; }
    public List<PayRunPeriod> Periods { get; set; } = new();
    public ReportDocumentType DocumentType { get; set; }
}

public abstract class MakePayrollFileCommandBase
{
    public string Name { get; set; }
    public ReportDocumentType DocumentType { get; set; }
}
