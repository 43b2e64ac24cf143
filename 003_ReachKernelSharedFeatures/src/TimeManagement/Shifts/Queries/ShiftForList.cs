/*
 * Holds one shift as a row of a list query: its id, name, type, workday type, official start and
 * end times, optional target duration, retired flag, linked organizations and audit stamps. Both
 * enums go to and from JSON as their member names.
 */
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.TimeManagement.Shifts.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.Shifts.Queries;

public record ShiftForList : IHasIdName, IHasId, IHasRetired, IAudit, IHasOrganizations
{
    public ShiftForList()
    {
        // Starts the list empty, so a shift with no organizations yields an empty list rather than
        // null unless a caller assigns null.
        Organizations = new List<OrganizationForList>();
    }
    
    public Guid Id { get; set; }
    public string Name { get; set; } = string.Empty;

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ShiftType ShiftType { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public ShiftWorkdayType WorkdayType { get; set; }

    public TimeSpan OfficialStartTime { get; set; }
    public TimeSpan OfficialEndTime { get; set; }

    public int? TargetShiftDurationInMinutes { get; set; }

    public bool IsRetired { get; set; }

    public List<OrganizationForList> Organizations { get; set; }

    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
