/*
 * Wraps a single buzz, which is nullable and so may be absent.
 */
namespace Reach.Kernel.Shared.Features.Tenants.Buzzes
{
    public class GetBuzzResponse
    {
        public BuzzForGet? Buzz { get; set; }
    }
}
