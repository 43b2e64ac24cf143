namespace Reach.Kernel.Shared.Features.TimeManagement.OvertimeSharing.Queries;

public record OvertimeSharingPoolPreviewForGet
{
    public int MemberCount { get; set; }
    /// <summary>
    /// The members who count in this pool, as against those counted in an earlier or later one.
    /// </summary>
    public int CountHereCount { get; set; }
    public int InEarlierPoolCount { get; set; }
    public int InLaterPoolCount { get; set; }
    public List<OvertimeSharingPoolOverlapGroupForGet> OtherPools { get; set; } = [];
}

public record OvertimeSharingPoolOverlapGroupForGet
{
    // The other pool's own id. Null is the people read into no pool at all.
    public Guid? OtherPoolId { get; set; }
    public string? OtherPoolName { get; set; }
    /// <summary>
    /// Tells whether the other pool was set up before this one, which sets which pool a shared
    /// person counts in.
    /// </summary>
    public bool SetUpFirst { get; set; }
    public int Count { get; set; }
    public List<string> Names { get; set; } = [];
}
