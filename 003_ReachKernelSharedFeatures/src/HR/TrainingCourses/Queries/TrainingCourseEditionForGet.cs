/*
 * Read model for one edition of a training course. It carries the editable fields that also appear
 * on TrainingCourseEditionBase, plus the id, the resolved qualification type, the skills and the
 * audit stamps. It implements IHasId and IAudit.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Queries
{
    public record TrainingCourseEditionForGet : IHasId, IAudit
    {
        public Guid Id { get; set; }
        public string EditionNumber { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// System.Text.Json writes and reads Status as the enum member name rather than its number,
        /// so clients see text values.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public TrainingEditionStatus Status { get; set; }

        public string RequiredEquipment { get; set; }
        /// <summary>
        /// QualificationTypeId holds the reference, and QualificationType carries its id and name
        /// for display. Both are nullable reference-style members with no initializer, so either
        /// may be absent.
        /// </summary>
        public Guid? QualificationTypeId { get; set; }
        public IdNameForGet QualificationType { get; set; }
        public int? QualificationValidityMonths { get; set; }
        /// <summary>
        /// Starts as an empty list, so an edition with no skills serializes as an empty array
        /// unless it is set to null. As a record member, it takes part in equality by list
        /// reference, not by its contents.
        /// </summary>
        public List<TrainingCourseEditionSkillForGet> Skills { get; set; } = [];
        public decimal CourseCost { get; set; }
        public bool IsUsualEdition { get; set; }
        public int SortOrder { get; set; }
        public DateTimeOffset CreatedOn { get; set; }
        public Guid? CreatedBy { get; set; }
        public DateTimeOffset? ModifiedOn { get; set; }
        public Guid? ModifiedBy { get; set; }
    }
}
