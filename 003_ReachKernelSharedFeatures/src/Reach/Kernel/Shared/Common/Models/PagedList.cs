/*
 * One page of items plus totals; the full constructor derives the page count and skip offset from
 * its arguments.
 */
namespace Reach.Kernel.Shared.Common.Models;
public class PagedList<T>
{
    public PagedList()
    {
        Items = new List<T>();
    }

    public PagedList(IList<T> items, int totalRows, int currentPage, int rowsPerPage)
    {
        Items = items;
        TotalRows = totalRows;
        CurrentPage = currentPage;
        TotalRowsPerPage = rowsPerPage;
        // Rounds up, so 21 rows at 10 per page gives 3 pages; a page size of zero or less gives 0
        // instead of dividing by zero.
        TotalPages = rowsPerPage > 0 ? (int)Math.Ceiling((double)totalRows / rowsPerPage) : 0;
        // Page 3 at 10 rows skips 20; the long product avoids overflow and is capped at
        // int.MaxValue.
        SkipRows = (int)Math.Min((long)(currentPage - 1) * rowsPerPage, int.MaxValue);
    }
    public int SkipRows { get; set; }
    public int CurrentPage { get; set; }
    public int TotalPages { get; private set; }
    public int TotalRowsPerPage { get; set; }
    public int TotalRows { get; set; }
    public IList<T> Items { get; set; }
}
