/*
 * Describes one leave reason for a list view: its category, booking rules, sickness return-to-work
 * and fit note settings, display colours, the organizations it applies to, and audit fields. It
 * implements the id-name, retired, audit and organizations interfaces, so shared code written
 * against those interfaces can handle it.
 */
using Reach.Kernel.Shared.Common.Interfaces;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Linq;
using Reach.Kernel.Shared.Common.Models;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Enums;
using Reach.Kernel.Shared.Features.HR.Organizations.Queries;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntries.Enums;
using Reach.Kernel.Shared.Resources;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveReasons.Queries
{
    /// <summary>
    /// As a record it compares by value over every property, but Organizations is a List, so two
    /// instances are equal only when they share the same list object.
    /// </summary>
    public record LeaveReasonForList : IHasIdName, IHasRetired, IAudit, IHasOrganizations
    {
        public Guid Id { get; set; }
        public string Name { get; set; } = string.Empty;
        public Guid LeaveCategoryId { get; set; }
        public bool IsPaidLeave { get; set; }
        /// <summary>
        /// Daily deduction from entitlement (default: 1.0)
        /// </summary>
        public decimal DailyEntitlementDeduction { get; set; } = 1.0M;
        public bool IncludeRestDays { get; set; }
        public bool IsFirstChoiceWhenBooking { get; set; }
        public bool IsBookedOnlyFromCourses { get; set; }
        public bool IsRetired { get; set; }
        public bool RequiresReturnToWorkInterview { get; set; }
        public int? ReturnToWorkInterviewTriggerDays { get; set; }
        public ReturnToWorkType ReturnToWorkType { get; set; } = ReturnToWorkType.Sickness;
        public int? LongTermSicknessFromDays { get; set; }
        public bool RequiresFitNote { get; set; }
        public int? FitNoteTriggerDays { get; set; }
        public int? ReturnClearPeriodHours { get; set; }
        public bool RequiresClearanceToReturn { get; set; }
        public bool PausesDoorAccess { get; set; }
        public bool IsVisibleInMobileApp { get; set; }
        public bool OffersHalfDays { get; set; } = true;
        /// <summary>
        /// The string enum converter makes System.Text.Json write and read this enum by member name
        /// rather than number. ReturnToWorkType and AllowedContinuousMode have no such attribute
        /// here.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public ShiftLeaveDurationMode ShiftLeaveDurationMode { get; set; }
        public ContinuousLeaveMode AllowedContinuousMode { get; set; }
        public bool DefaultsToContinuous { get; set; }
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public LeaveAuthorizationStatus DefaultAuthorizationStatus { get; set; } = LeaveAuthorizationStatus.AwaitingReview;
        public string BackgroundColor { get; set; } = "#4F820D";
        public string ForegroundColor { get; set; } = "#FFFFFF";
        /// <summary>
        /// The default! initializer leaves this null until something assigns it, even though the
        /// type is non-nullable.
        /// </summary>
        public IdNameForGet LeaveCategory { get; set; } = default!;
        /// <summary>
        /// Starts as an empty list, so a new instance never has null Organizations.
        /// </summary>
        public List<OrganizationForList> Organizations { get; set; } = new();
        public Guid? CreatedBy { get; set; }
        public DateTimeOffset CreatedOn { get; set; }
        public Guid? ModifiedBy { get; set; }
        public DateTimeOffset? ModifiedOn { get; set; }
    }
}
