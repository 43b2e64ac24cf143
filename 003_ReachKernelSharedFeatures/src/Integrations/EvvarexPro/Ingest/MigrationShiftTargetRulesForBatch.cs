namespace Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;

/// <summary>
/// Hours above the shift's target: the sources counted and the pay element the excess moves to.
/// </summary>
public class MigrationShiftOverTargetForBatch
{
    public string PayElementExternalId { get; set; }
    public List<string> SourcePayElementExternalIds { get; set; } = new();
}

/// <summary>
/// Time short of the shift's target: the pay elements counted towards it and the one the shortfall is paid to.
/// </summary>
public class MigrationShiftShortOfTargetForBatch
{
    public string PayElementExternalId { get; set; }
    public List<string> CountedPayElementExternalIds { get; set; } = new();
    public bool OnlyWhenClocked { get; set; }
}

public class MigrationShiftPremiumForBatch
{
    public string? PayElementExternalId { get; set; }
    public decimal Amount { get; set; }
    public int AfterWorkedMinutes { get; set; }
    public TimeSpan? ClockInFrom { get; set; }
    public TimeSpan? ClockInTo { get; set; }
}

public class MigrationShiftMinimumPaidShiftForBatch
{
    public string? PayElementExternalId { get; set; }
    public int DurationInMinutes { get; set; }
}

public class MigrationShiftLateStartForBatch
{
    public int? ToleranceInMinutes { get; set; }
    public string? PayElementExternalId { get; set; }
}
