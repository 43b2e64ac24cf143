/*
 * Shared editable fields of a training course edition. It matches part of
 * TrainingCourseEditionForGet but has no id, skills or audit stamps.
 */
using Reach.Kernel.Shared.Features.HR.Employees.Courses.Enums;
using System;

namespace Reach.Kernel.Shared.Features.HR.TrainingCourses.Shared
{
    public class TrainingCourseEditionBase
    {
        public string EditionNumber { get; set; }
        public string Description { get; set; }
        public TrainingEditionStatus Status { get; set; }
        public string RequiredEquipment { get; set; }
        public Guid? QualificationTypeId { get; set; }
        /// <summary>
        /// Decimal keeps exact base-ten amounts for the cost.
        /// </summary>
        public decimal CourseCost { get; set; }
        public bool IsUsualEdition { get; set; }
        public int SortOrder { get; set; }
    }
}
