/*
 * Carries one collective leave as a read model: its definition, dates, status and processing
 * counters, plus the linked leave reason, its structured filter claims and audit stamps. It
 * implements IHasId and IAudit. Every property is settable, and the record's generated equality
 * compares these values member by member.
 */
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries;
using Reach.Kernel.Shared.Common.Models.StructuredFilter;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.LeaveManagement.CollectiveLeaves.Queries;

public record CollectiveLeaveForGet : IHasId, IAudit
{
    public bool IncludeIndirectReports { get; set; }
    public Guid Id { get; set; }
    /// <summary>
    /// The default! only silences the nullable warning, so Name stays null until a value is
    /// assigned.
    /// </summary>
    public string Name { get; set; } = default!;
    public Guid LeaveReasonId { get; set; }
    public DateOnly StartDate { get; set; }
    public DateOnly FinishDate { get; set; }
    /// <summary>
    /// With no converter attribute, Nations follows the serializer's default enum handling, unlike
    /// the string-converted enums below.
    /// </summary>
    public UkNation Nations { get; set; }
    /// <summary>
    /// The converter writes and reads this enum by member name rather than by number.
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CollectiveLeaveStatus Status { get; set; }
    public bool CancelledOnceStarted { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public LeaveAuthorizationStatus DefaultAuthorizationStatus { get; set; }
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CollectiveLeaveProcessingStatus ProcessingStatus { get; set; }
    public DateTimeOffset? LastProcessedAt { get; set; }
    public int ProcessedEmployeeCount { get; set; }
    
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public CollectiveLeaveRotationBehavior RotationBehavior { get; set; }

    public int? ResetToWeekNumber { get; set; }

    /// <summary>
    /// Nullable, so it may be absent even when LeaveReasonId holds a value.
    /// </summary>
    public LeaveReasonForGet? LeaveReason { get; set; }
    /// <summary>
    /// Starts as an empty list, so it is never null unless assigned null, and record equality
    /// compares it by reference.
    /// </summary>
    public List<StructuredFilterClaimForList> StructuredFilterClaims { get; set; } = [];
    public Guid? CreatedBy { get; set; }
    public DateTimeOffset CreatedOn { get; set; }
    public Guid? ModifiedBy { get; set; }
    public DateTimeOffset? ModifiedOn { get; set; }
}
