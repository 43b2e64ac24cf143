using Reach.Kernel.Shared.Features.LeaveManagement.LeaveCategories.Enums;
using Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Enums;
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.LeaveManagement.LeaveEntitlements.Queries
{
    /// <summary>
    /// The Make-it-right preview, worked out but not written. Read-only, so "writes no balance".
    /// </summary>
    public record LeavePolicyRecalculationPreviewForGet
    {
        /// <summary>How many names are listed in full; the counts are still exact past it.</summary>
        public const int MaximumNamesListed = 100;

        /// <summary>How many of the biggest change groups come back; the rest are only totalled.</summary>
        public const int MaximumChangeGroups = 20;

        /// <summary>
        /// The date that choice resolves to. With the choice left off it is the user's accrual go-live
        /// date, so this is what the back-data policy is compared against.
        /// </summary>
        public DateOnly EffectiveFromDate { get; init; }

        /// <summary>True when the choice was left off and so fell back to the accrual go-live date.</summary>
        public bool FromGoLiveDate { get; init; }

        /// <summary>
        /// True when the accrual go-live date has not passed. Then nothing is on anyone's record yet,
        /// bringing an anniversary forward costs nothing, and there is no back-data policy to apply.
        /// </summary>
        public bool SetupMode { get; init; }

        /// <summary>
        /// True when a past change is still being worked out. Then the picture is of the standing policy
        /// alone, not of a state that includes this change.
        /// </summary>
        public bool RecalculationInFlight { get; init; }

        /// <summary>How many people have a balance to move.</summary>
        public int PeopleCount { get; init; }

        /// <summary>How many of those would be changed.</summary>
        public int ChangedCount { get; init; }

        /// <summary>How many of the changes are in an allowance; the rest are in a carried-over balance.</summary>
        public int AllowanceChangedCount { get; init; }

        /// <summary>The biggest group per category and years band, most people first.</summary>
        public List<LeavePolicyRecalculationChangeGroup> Changes { get; init; } = new();

        /// <summary>How many change groups were not shown. Zero when every group was shown.</summary>
        public int MoreChangeGroupsCount { get; init; }

        /// <summary>How many people those groups involve.</summary>
        public int MoreChangeGroupsPeople { get; init; }

        /// <summary>Of the changed people, how many would be brought forward a year, so shown.</summary>
        public int AheadChangedPeopleCount { get; init; }

        /// <summary>Of the brought-forward people, how many have a leave year ahead in the first year too.</summary>
        public int LeaveYearsAheadChangedCount { get; init; }

        /// <summary>Of the brought-forward people, how many would have the changed balance carried into the next leave year.</summary>
        public int CarriedOverChangedCount { get; init; }

        /// <summary>
        /// How many of the changes would take a balance below nothing - only over the first year when
        /// the choice is the go-live date, since nothing earlier is on anyone's record.
        /// </summary>
        public int BelowZeroCount { get; init; }

        /// <summary>Below zero because a new equal-or-greater band starts their year at zero: the weighted year-one case.</summary>
        public LeavePolicyRecalculationPeople BelowZeroFirstYear { get; init; } = new();

        /// <summary>Below zero because taking back more leave than a balance holds: a balance only goes up, so this is unusual and worth a look.</summary>
        public LeavePolicyRecalculationPeople BelowZeroLater { get; init; } = new();

        /// <summary>How many people are kept as they stand instead, whatever the reason.</summary>
        public int NotChangedCount { get; init; }

        /// <summary>Those kept, grouped by why. Counts always; names only under the cap.</summary>
        public List<LeavePolicyRecalculationReasonGroup> NotChanged { get; init; } = new();

        /// <summary>True when there are more people in a group, or more groups, than are listed by name.</summary>
        public bool HasPeopleNotShown { get; init; }

        /// <summary>Changed plus those below zero: the people most likely to want a second look.</summary>
        public int WorthALookCount { get; init; }
    }

    /// <summary>
    /// One category and years band with its change. <see cref="Was"/> and <see cref="Now"/> are the
    /// same balance, once on each policy.
    /// </summary>
    public record LeavePolicyRecalculationChangeGroup
    {
        /// <summary>
        /// The category is carried by id as well as by name, since the name is only for display and
        /// two categories may share one.
        /// </summary>
        public Guid LeaveCategoryId { get; init; }
        public string LeaveCategoryName { get; init; } = "";
        /// <summary>
        /// FromYears and ToYears bound the years band, so two groups with the same category but
        /// different bands are kept apart even when their change is the same.
        /// </summary>
        public int FromYears { get; init; }
        public int ToYears { get; init; }
        /// <summary>
        /// Says whether Was and Now count days or hours, so the two values are read in this unit
        /// and are never compared across groups with a different unit.
        /// </summary>
        public LeaveCategoryUnitType UnitType { get; init; }
        /// <summary>
        /// The balance on the standing policy. Now minus Was is the change for each person in the
        /// group, so a group with Was 10 and Now 12 moves everyone up by 2.
        /// </summary>
        public decimal Was { get; init; }
        public decimal Now { get; init; }

        /// <summary>How many people are in this group.</summary>
        public int People { get; init; }

        /// <summary>Who. Names are safe here, unlike right-to-work status: the permission to open the user page is the same one that allowed this list.</summary>
        public List<LeavePolicyRecalculationPerson> Names { get; init; } = new();
    }

    /// <summary>One reason a person is kept. The reasons are not exclusive; a person is counted under the first that applies.</summary>
    public record LeavePolicyRecalculationReasonGroup
    {
        /// <summary>
        /// A person appears under one reason only, the first that applies, so the People counts
        /// across these groups add up to NotChangedCount.
        /// </summary>
        public LeavePolicyRecalculationKeepReason Reason { get; init; }
        /// <summary>
        /// Exact even when Names is cut off at MaximumNamesListed, so this count and the length of
        /// Names can differ.
        /// </summary>
        public int People { get; init; }
        /// <summary>
        /// Holds at most MaximumNamesListed names; when it is shorter than People,
        /// HasPeopleNotShown on the preview is true.
        /// </summary>
        public List<LeavePolicyRecalculationPerson> Names { get; init; } = new();
    }

    /// <summary>A count and the names listed; <see cref="LeavePolicyRecalculationPreviewForGet.HasPeopleNotShown"/> says whether there are more of them.</summary>
    public record LeavePolicyRecalculationPeople
    {
        /// <summary>
        /// Exact regardless of the cap, so with Count 130 and the cap at 100 only 100 names come
        /// back.
        /// </summary>
        public int Count { get; init; }
        /// <summary>
        /// Starts empty rather than null, so a list with no one in it can be read without a null
        /// check.
        /// </summary>
        public List<LeavePolicyRecalculationPerson> Names { get; init; } = new();
    }
}
