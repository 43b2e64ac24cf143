/*
 * Response shapes for the record-counts query, pairing each permission with a record count.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.RecordCounts.Queries;

public class GetRecordCountsResponse
{
    public List<RecordCountForGet> Counts { get; set; } = new();
}

public class RecordCountForGet
{
    public string Permission { get; set; }
    public int Count { get; set; }
}
