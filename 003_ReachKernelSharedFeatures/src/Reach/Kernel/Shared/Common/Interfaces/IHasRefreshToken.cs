/*
 * A refresh token, read-only, paired with its absolute expiry time.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IHasRefreshToken
{
    string RefreshToken { get; }
    DateTimeOffset AbsoluteRefreshTokenExpiry { get; }
}
