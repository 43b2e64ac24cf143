/*
 * Carries a visa type's id, name and description for reads, along with the retirement and audit
 * fields that its interfaces declare.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.VisaTypes;
public record VisaTypeForGet : IHasIdName, IAudit, IRetirable
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string Description { get; set; }
    public bool IsRetired { get; set; }
    /// <summary>
    /// RetiredBy and RetiredOn are nullable, so a record can carry no retirement details.
    /// </summary>
    public Guid? RetiredBy { get; set; }
    public DateTimeOffset? RetiredOn { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
