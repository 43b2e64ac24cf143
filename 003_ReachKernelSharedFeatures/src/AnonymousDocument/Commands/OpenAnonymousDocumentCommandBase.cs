
/*
 * Holds one required token and nothing else.
 */
namespace Reach.Kernel.Shared.Features.AnonymousDocument.Commands;
public class OpenAnonymousDocumentCommandBase
{
    public required string Token { get; set; }
}
