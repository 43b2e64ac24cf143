/*
 * Checks that draft values survive being written to a URL query string and read back, that paging
 * numbers are derived and clamped, and that people-box start lines are judged. The first fact
 * follows the normal path. The second feeds values that are out of range or malformed and expects
 * each reader to return null and each paging setting to fall back to a default.
 */
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Common.Enums.StructuredFilter;
using Reach.Kernel.Shared.Common.Models.QueryFilters;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;
using Xunit;

namespace Reach.Tests.Common;

// Paging, query strings and drafts in URLs.
public class PagingAndDraftTests
{
    /// <summary>
    /// Two-value enum used as the target of Choice; the 7 in the second fact lies outside it.
    /// </summary>
    private enum Shade { Light, Dark }

    [Fact]
    public void Drafts_round_trip_through_the_query_string_and_pages_are_counted()
    {
        // The pair with a null value ("skip") is left out, pair order is kept, and space, comma
        // and ampersand are percent-encoded.
        var query = DraftQuery.Write(("name", "Weekly hours"), ("days", "1,3"), ("skip", null), ("n", DraftQuery.Text(42)), ("c", "1&2"));
        Assert.Equal("name=Weekly%20hours&days=1%2C3&n=42&c=1%262", query);

        var read = DraftQuery.Read("?" + query + "&shade=dark&amount=12.5");
        // Key lookup ignores case, so "NAME" finds "name"; 20 is a length limit, and "abcdef"
        // against a limit of 5 reads as null further down.
        Assert.Equal("Weekly hours", read.Text("NAME", 20));
        Assert.Equal("1,3", read.Text("days", 20));
        Assert.Equal("1&2", read.Text("c", 20));
        Assert.Equal(42, read.Number("n", 0, 100));
        // The lower-case "dark" still maps to Shade.Dark.
        Assert.Equal(Shade.Dark, read.Choice<Shade>("shade"));
        Assert.Equal(12.5m, read.Amount("amount", 0, 100));

        // 45 rows at 10 per page give 5 pages, and page 3 skips (3 - 1) * 10 = 20 rows.
        var page = new PagedList<int>([1, 2, 3], 45, 3, 10);
        Assert.Equal((5, 20), (page.TotalPages, page.SkipRows));

        // 5000 rows per page is capped at 2000, so page 3 skips 2 * 2000 = 4000 rows, and the sort
        // text is trimmed.
        var filter = new FilterableQuery { RowsPerPage = 5000, PageNumber = 3, SortBy = " Name desc " };
        Assert.Equal((2000, 4000, "Name desc"), (filter.RowsPerPage, filter.SkipRows, filter.SortBy));

        // One id yields four lines; an empty list or the first three lines still count as everyone
        // at work, but all four lines do not.
        var lines = PeopleBoxStart.Lines([Guid.NewGuid()]);
        Assert.Equal(4, lines.Count);
        Assert.True(PeopleBoxStart.IsForEveryoneAtWork([]));
        Assert.True(PeopleBoxStart.IsForEveryoneAtWork(lines.Take(3).Select(l => (l.Type, l.Value))));
        Assert.False(PeopleBoxStart.IsForEveryoneAtWork(lines.Select(l => (l.Type, l.Value))));
    }

    [Fact]
    public void Out_of_range_or_unsafe_values_read_as_missing()
    {
        var read = DraftQuery.Read("?n=42&shade=7&id=00000000-0000-0000-0000-000000000000&name=abcdef&amount=-1&flag=yes");
        Assert.Null(read.Number("n", 0, 40));
        Assert.Null(read.Choice<Shade>("shade"));
        Assert.Null(read.Id("id"));
        Assert.Null(read.Text("name", 5));
        Assert.Null(read.Amount("amount", -10, 10));
        Assert.Null(read.Flag("flag"));
        // A page size of 0 gives 0 pages.
        Assert.Equal(0, new PagedList<int>([], 10, 1, 0).TotalPages);

        var filter = new FilterableQuery { RowsPerPage = 0, PageNumber = -2, ManualSkipRows = -5, SortBy = "Name; drop table" };
        // 0 rows falls back to 10, page -2 to page 1 and a negative manual skip to 0, and a sort
        // value containing a semicolon reads as null.
        Assert.Equal((10, 1, 0, null), (filter.RowsPerPage, filter.PageNumber, filter.SkipRows, filter.SortBy));
    }
}
