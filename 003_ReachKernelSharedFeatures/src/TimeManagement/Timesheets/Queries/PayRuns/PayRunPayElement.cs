/*
 * A sealed record that takes every member from TimesheetPayElementForViewBase and adds none.
 */
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Shared;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries.PayRuns;

public sealed record PayRunPayElement : TimesheetPayElementForViewBase;
