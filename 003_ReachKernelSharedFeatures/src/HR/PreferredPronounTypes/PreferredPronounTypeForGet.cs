using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.PreferredPronounTypes
{
    /// <summary>
    /// Carries the Id, Name, audit and retirement members of IHasIdName, IAudit and IRetirable.
    /// </summary>
    public record PreferredPronounTypeForGet : IHasIdName, IAudit, IRetirable
    {
        /// <summary>
        /// The unique identifier of the Pronoun.
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// The name of the Pronoun.
        /// </summary>
        public string Name { get; set; } = default!;
        /// <summary>
        /// Indicates whether or not the Pronoun has been retired.
        /// </summary>
        public bool IsRetired { get; set; }
        /// <summary>
        /// The unique ID of the user who retired the Pronoun.
        /// </summary>
        public Guid? RetiredBy { get; set; }
        /// <summary>
        /// The date and time the Pronoun was retired.
        /// </summary>
        public DateTimeOffset? RetiredOn { get; set; }
        /// <summary>
        /// Audit fields: CreatedOn always holds a value, while CreatedBy, ModifiedBy and ModifiedOn
        /// may be null.
        /// </summary>
        public Guid? CreatedBy { get; set; }
        public DateTimeOffset CreatedOn { get; set; }
        public Guid? ModifiedBy { get; set; }
        public DateTimeOffset? ModifiedOn { get; set; }
    }
}
