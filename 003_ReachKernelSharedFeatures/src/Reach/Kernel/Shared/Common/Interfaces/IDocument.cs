/*
 * Contract for a named, described record that also carries an id, audit data and a file
 * attachment.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IDocument : IHasId, IAudit, IFileAttachment
{
    string Name { get; set; }
    string Description { get; set; }
}
