/*
 * Read model for a stored image with its caption, blob and file names, URI, file-check status and
 * audit fields.
 */
using Reach.Kernel.Shared.Common.Enums.Documents;

namespace Reach.Kernel.Shared.Common.Models;
public record ImageForGet
{
    public Guid Id { get; set; }
    public string Caption { get; set; }
    public string BlobName { get; set; }
    public string FileName { get; set; }
    public string FileUri { get; set; }
    public FileCheckStatus FileCheck { get; set; }
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    /// <summary>
    /// Modifier and modification time are nullable, unlike CreatedOn.
    /// </summary>
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
