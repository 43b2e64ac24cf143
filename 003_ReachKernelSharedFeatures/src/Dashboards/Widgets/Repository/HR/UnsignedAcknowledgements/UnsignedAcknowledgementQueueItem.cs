/*
 * Describes one employee-clause acknowledgement row, with the clause and document it concerns, its
 * status and its reminder history.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Models.Employees;
using Reach.Kernel.Shared.Features.HR.Employees.CurriculumClauseStatuses.Enums;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.UnsignedAcknowledgements;

/// <summary>
/// One employee-clause acknowledgement that still needs work.
/// </summary>
public class UnsignedAcknowledgementQueueItem
{
    public Guid EmployeeId { get; set; }
    public EmployeeCardForGet? EmployeeCard { get; set; }
    /// <summary>
    /// Nullable like the title, curriculum and document fields, so a row may lack any of them.
    /// </summary>
    public Guid? ClauseId { get; set; }
    public string? ClauseTitle { get; set; }
    public bool IsMandatory { get; set; }
    public string? CurriculumName { get; set; }
    public Guid? MediaItemId { get; set; }
    public string? DocumentName { get; set; }
    /// <summary>
    /// Serialised as the enum member's name rather than its number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ClauseStatus Status { get; set; }
    public DateTimeOffset? ExpiredOn { get; set; }
    /// <summary>
    /// CanRemind and HasAppAccount are independent flags; this class does not tie one to the other.
    /// </summary>
    public bool CanRemind { get; set; }
    public bool HasAppAccount { get; set; }
    public DateTimeOffset? LastRemindedOn { get; set; }
    /// <summary>
    /// A plain int, so it reads zero when unset.
    /// </summary>
    public int ReminderCount { get; set; }
}
