/*
 * Read model for one qualification type, holding its skill and skill level both as bare IDs and as
 * id-name pairs, with the retirement and audit fields its interfaces require.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Resources;

namespace Reach.Kernel.Shared.Features.HR.QualificationTypes
{
	public record QualificationTypeForGet : IAudit, IRetirable, IHasIdName
	{
		public Guid Id { get; set; }
		public string Name { get; set; } = string.Empty;
		public string IssuingBody { get; set; } = string.Empty;
		public Guid SkillId { get; set; }
		/// <summary>
		/// Starts null despite its non-nullable type, so it must be populated alongside SkillId.
		/// </summary>
		public IdNameForGet Skill { get; set; } = default!;
		public Guid SkillLevelId { get; set; }
		public IdNameForGet SkillLevel { get; set; } = default!;
		/// <summary>
		/// Null means no default validity period is given; otherwise a count of months.
		/// </summary>
		public int? DefaultValidityMonths { get; set; }

		// IRetirable
		public bool IsRetired { get; set; }
		public Guid? RetiredBy { get; set; }
		public DateTimeOffset? RetiredOn { get; set; }

		// IAudit
		public Guid? CreatedBy { get; set; }
		public DateTimeOffset CreatedOn { get; set; }
		public Guid? ModifiedBy { get; set; }
		public DateTimeOffset? ModifiedOn { get; set; }
	}
}
