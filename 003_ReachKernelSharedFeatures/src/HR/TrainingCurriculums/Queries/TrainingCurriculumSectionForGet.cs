/*
 * Read model for a curriculum section with its parent curriculum id, sort order, retired flag and
 * clauses.
 */
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Queries
{
    public record TrainingCurriculumSectionForGet
    {
        public Guid Id { get; set; }
        public Guid TrainingCurriculumId { get; set; }
        public string Name { get; set; }
        public int SortOrder { get; set; }
        public string Description { get; set; }
        public bool IsRetired { get; set; }
        /// <summary>
        /// new() creates an empty list here, so a section without clauses yields an empty
        /// collection rather than null.
        /// </summary>
        public List<TrainingCurriculumClauseForGet> Clauses { get; set; } = new();
    }
}
