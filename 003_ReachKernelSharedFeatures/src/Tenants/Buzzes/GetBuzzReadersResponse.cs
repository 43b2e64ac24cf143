/*
 * Response holding a paged list of buzz readers for the caller.
 */
namespace Reach.Kernel.Shared.Features.Tenants.Buzzes;

public class GetBuzzReadersResponse
{
    public Common.Models.PagedList<BuzzReaderForGet> Readers { get; set; }
}
