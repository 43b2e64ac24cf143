using Reach.Kernel.Shared.Features.BatchProcessing.Enums;

namespace Reach.Kernel.Shared.Features.BatchProcessing.Models;

/// <summary>簡易スケジュールの取得結果（本体業務）。</summary>
public record BatchScheduleForGet
{
    /// <summary>ジョブ種別。</summary>
    public required BatchProcessType JobType { get; init; }

    /// <summary>間隔（分）。</summary>
    public int? IntervalMinutes { get; init; }

    /// <summary>時間窓 開始（判定常用現地）。</summary>
    public DateTimeOffset? WindowFrom { get; init; }

    /// <summary>時間窓 終了（判定常用現地）。</summary>
    public DateTimeOffset? WindowTo { get; init; }

    /// <summary>日次起動か。</summary>
    public bool IsDaily { get; init; }

    /// <summary>次回起動予定（バッチ事務が更新。業務は参照のみ）。</summary>
    public DateTimeOffset? NextRunOn { get; init; }
}
