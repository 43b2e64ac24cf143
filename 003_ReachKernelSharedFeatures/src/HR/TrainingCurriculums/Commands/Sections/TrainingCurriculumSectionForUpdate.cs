/*
 * Change set for an existing section: its id, retired flag and shared fields. It also holds three
 * clause lists, for clauses to add, to change, and to remove by id.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Commands.Clauses;
using Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Shared;

namespace Reach.Kernel.Shared.Features.HR.TrainingCurriculums.Commands.Sections
{
    public class TrainingCurriculumSectionForUpdate : TrainingCurriculumSectionBase
    {
        public Guid Id { get; set; }
        public bool IsRetired { get; set; }

        /// <summary>
        /// All three lists start empty, so a request that touches no clauses need not set them.
        /// </summary>
        public List<TrainingCurriculumClauseForAdd> AddClauses { get; set; } = [];
        public List<TrainingCurriculumClauseForUpdate> UpdateClauses { get; set; } = [];
        public List<TrainingCurriculumClauseForRemove> RemoveClauses { get; set; } = [];
    }
}
