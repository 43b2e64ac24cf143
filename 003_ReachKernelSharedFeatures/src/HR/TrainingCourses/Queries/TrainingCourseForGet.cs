/*
 * Read shape of one training course: name and description, the rest-day time-away setting written
 * by name, an optional leave reason id, whether time away is booked, its editions and audit
 * stamps.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.HR.TrainingCourses.Enums;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Queries
{
    /// <summary>
    /// One training course with its editions; the fields are those of TrainingCourseCommandBase.
    /// </summary>
    public record TrainingCourseForGet : IHasId, IAudit
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Name and Description have no default, so they stay null until set.
        /// </summary>
        public string Name { get; set; }
        public string Description { get; set; }

        [JsonConverter(typeof(JsonStringEnumConverter))]
        public CourseRestDayTimeAway RestDayTimeAway { get; set; }

        public Guid? TimeAwayLeaveReasonId { get; set; }
        public bool BookTimeAway { get; set; }
        /// <summary>
        /// Starts empty, so a course with no editions reads as an empty list.
        /// </summary>
        public List<TrainingCourseEditionForGet> Editions { get; set; } = [];
        public DateTimeOffset CreatedOn { get; set; }
        public Guid? CreatedBy { get; set; }
        public DateTimeOffset? ModifiedOn { get; set; }
        public Guid? ModifiedBy { get; set; }
    }
}
