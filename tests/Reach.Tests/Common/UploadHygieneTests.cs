/*
 * Checks that a claimed upload content type is either kept or replaced by the download type, and
 * that sensitive query values are masked. It also checks that workbook file names are cleaned and
 * given a fallback, that the two-part hash equals SHA-256 of the joined strings, and the character
 * rules of generated passwords.
 */
using System.Security.Cryptography;
using System.Text;
using Reach.Kernel.Shared;
using Reach.Kernel.Shared.Common.Builders;
using Reach.Kernel.Shared.Common.Security;
using Xunit;

namespace Reach.Tests.Common;

// Upload, file-name and URL hygiene.
public class UploadHygieneTests
{
    [Fact]
    public void Uploads_names_and_urls_are_made_safe()
    {
        Assert.Equal("image/png; name=a.png", UploadContentType.ForStorage("image/png; name=a.png"));
        Assert.Equal("https://x.test/cb?code=[Filtered]&state=[Filtered]&x=2",
            SensitiveQueryScrubber.Scrub("https://x.test/cb?code=abc&state=1&x=2"));
        // Slash, colon and the trailing dots are removed, and ".xlsx" is appended.
        Assert.Equal("Q3Q4 report draft.xlsx", WorkbookFileNameBuilder.Build("Q3/Q4 report: draft...", "Report"));
        // The two strings are joined ("s" + "v") before hashing, and the result is lower-case hex.
        Assert.Equal(Convert.ToHexStringLower(SHA256.HashData(Encoding.UTF8.GetBytes("sv"))), Helpers.HashFunction("s", "v", "SHA256"));

        var password = Helpers.GeneratePassword();
        // Eight characters, all different, drawn only from ASCII letters and digits, never 1, l or
        // I.
        Assert.Equal(8, password.Distinct().Count());
        Assert.DoesNotContain(password, c => c is '1' or 'l' or 'I' || !char.IsAsciiLetterOrDigit(c));
    }

    /// <summary>
    /// An HTML type, a list that includes HTML, a blank value and null all map to the Download
    /// constant.
    /// </summary>
    [Theory]
    [InlineData("text/html")]
    [InlineData("image/png, text/html")]
    [InlineData("  ")]
    [InlineData(null)]
    public void Untrusted_content_types_are_served_as_downloads(string? claimed)
        => Assert.Equal(UploadContentType.Download, UploadContentType.ForStorage(claimed));

    [Fact]
    public void Empty_titles_and_unknown_hashes_take_their_fallbacks()
    {
        // A title with nothing left after cleaning takes the fallback name.
        Assert.Equal("Report.xlsx", WorkbookFileNameBuilder.Build("///...", "Report"));
        // 100 characters are cut so the whole name is 85 long, which leaves 80 for the title
        // before ".xlsx".
        Assert.Equal(85, WorkbookFileNameBuilder.Build(new string('a', 100), "Report").Length);
        // The key match ignores case ("Token"), empty values are masked too, and a parameter after
        // # is masked like one in the query.
        Assert.Equal("?Token=[Filtered]#id_token=[Filtered]", SensitiveQueryScrubber.Scrub("?Token=#id_token=z"));
        // An unknown algorithm name throws.
        Assert.ThrowsAny<Exception>(() => Helpers.HashFunction("s", "v", "NOPE"));
    }
}
