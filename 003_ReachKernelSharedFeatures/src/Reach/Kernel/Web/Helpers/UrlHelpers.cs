using System.Text.RegularExpressions;

namespace Reach.Kernel.Web.Helpers
{
    /// <summary>
    /// Class UrlHelpers.
    /// </summary>
    public static partial class UrlHelpers
    {
        #region OauthCodeRegEx

        /// <summary>
        /// Obtains the code from url using <see href="positive lookbehind">https://learn.microsoft.com/en-us/dotnet/standard/base-types/regular-expression-language-quick-reference</see>.
        /// </summary>
        /// <remarks>
        /// Example: If your url is 'https://www.example.com/callback?code=abc123&status=success' you can simply get the code 'abc123' after passing the url to the predicate <see cref="UrlCodeRegEx()"/>.
        /// </remarks>
        /// <returns>The string value.</returns>
        /// <seealso href="https://learn.microsoft.com/en-us/dotnet/standard/base-types/regular-expression-language-quick-reference" />
        [GeneratedRegex(@"(?<=(?:^|[?&#])(?:code|state|token|id_token|access_token|refresh_token)=)[^&#]*", RegexOptions.IgnoreCase)]
        private static partial Regex UrlCodeRegEx();

        #endregion
    }
}
