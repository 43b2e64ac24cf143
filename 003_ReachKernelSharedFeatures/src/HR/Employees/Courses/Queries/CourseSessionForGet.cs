/*
 * Carries one course session for reading: its date span and daily times, an instruction text, two
 * separate attendance status and hours pairs, location, accommodation, two hotel flags and the
 * audit stamps IAudit requires.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Shared;
using Reach.Kernel.Shared.Features.HR.TrainingCourses.Queries;

namespace Reach.Kernel.Shared.Features.HR.Employees.Courses.Queries;

public record CourseSessionForGet : IHasId, IAudit
{
    public Guid Id { get; set; }
    public DateOnly StartDate { get; set; }
    public DateOnly EndDate { get; set; }
    public TimeOnly ArrivalTime { get; set; }
    public TimeOnly FinishTime { get; set; }

    public string? RecipientInstruction { get; set; }

    /// <summary>
    /// JsonStringEnumConverter writes this status as its enum member name instead of its number and
    /// reads names back; OverrideAttendanceStatus below is handled the same way.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TrainingAttendanceStatus ParticipantAttendanceStatus { get; set; }

    /// <summary>
    /// Nullable, so an absent hour count stays null rather than reading as zero.
    /// </summary>
    public decimal? ParticipantActualHoursAttended { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TrainingAttendanceStatus OverrideAttendanceStatus { get; set; }
    public decimal? OverrideActualHoursAttended { get; set; }

    public LocationForCourseSession? Location { get; set; }
    public AccommodationForCourseSession? Accommodation { get; set; }

    public bool IsHotelSetByGroupAction { get; set; }
    public bool CarriesTheGroupsHotel { get; set; }

    #region Audit
    /// <summary>
    /// CreatedOn is non-nullable while ModifiedOn and ModifiedBy are nullable.
    /// </summary>
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    #endregion
}
