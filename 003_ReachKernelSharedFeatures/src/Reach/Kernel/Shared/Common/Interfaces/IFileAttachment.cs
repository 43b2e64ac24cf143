/*
 * Pairs a storage blob name with a file name for an attachment.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;
public interface IFileAttachment
{
    public string BlobName { get; set; }
    public string FileName { get; set; }
}
