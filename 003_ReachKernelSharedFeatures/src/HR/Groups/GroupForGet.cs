/*
 * Read shape of one group: Id, Name, retirement details and audit stamps.
 */
using Reach.Kernel.Shared.Common.Interfaces;

namespace Reach.Kernel.Shared.Features.HR.Groups;

public record GroupForGet : IHasIdName, IHasId, IAudit, IRetirable, IHasRetired
{
    public Guid Id { get; set; }

    /// <summary>
    /// Starts as an empty string, so an unset Name is empty rather than null.
    /// </summary>
    public string Name { get; set; } = string.Empty;

    public bool IsRetired { get; set; }

    public Guid? RetiredBy { get; set; }

    public DateTimeOffset? RetiredOn { get; set; }

    public Guid? CreatedBy { get; set; }

    public DateTimeOffset CreatedOn { get; set; }

    public Guid? ModifiedBy { get; set; }

    public DateTimeOffset? ModifiedOn { get; set; }
}
