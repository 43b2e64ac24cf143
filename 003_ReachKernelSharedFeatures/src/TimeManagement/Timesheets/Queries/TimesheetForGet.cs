/*
 * Shapes a timesheet returned by a get query: its id, owning employee, optional pay period and
 * audit stamps, each under a fixed JSON name.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Queries;

/// <summary>
/// Record equality compares every property value, so the same Id with different audit stamps is not
/// equal.
/// </summary>
public record TimesheetForGet : IHasId, IAudit
{
    [JsonPropertyName("id")]
    public Guid Id { get; set; }
    
    [JsonPropertyName("employeeId")]
    public Guid EmployeeId { get; set; }
    
    [JsonPropertyName("payPeriod")]
    public PayPeriods.TimesheetPayPeriodForGet? PayPeriod { get; set; }
    
    [JsonPropertyName("createdBy")]
    public Guid? CreatedBy { get; set; }
    
    [JsonPropertyName("createdOn")]
    public DateTimeOffset CreatedOn { get; set; }
    
    [JsonPropertyName("modifiedBy")]
    public Guid? ModifiedBy { get; set; }
    
    [JsonPropertyName("modifiedOn")]
    public DateTimeOffset? ModifiedOn { get; set; }
}
