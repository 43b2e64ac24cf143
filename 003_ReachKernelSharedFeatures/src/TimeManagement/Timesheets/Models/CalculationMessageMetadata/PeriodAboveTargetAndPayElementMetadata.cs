/*
 * Plain data holders with no behavior: one record gives a pay element's counted, target and moved
 * durations with contributing sources and optional policy, one class lists lines pairing prior and
 * current values and statuses, and another holds start and end offsets.
 */
#nullable enable
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;
using Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Enums;
using System;
using System.Collections.Generic;

namespace Reach.Kernel.Shared.Features.TimeManagement.Timesheets.Models.CalculationMessageMetadata
{
   public sealed record PeriodAboveTargetMetadata
   {
      public Guid PayElementId { get; init; }

      public int PayElementLogicalId { get; init; }

      public string PayElementName { get; init; } = string.Empty;

      public TimeSpan CountedDuration { get; init; }

      public TimeSpan TargetDuration { get; init; }

      public TimeSpan MovedDuration { get; init; }

      /// <summary>
      /// Defaults to an empty list, so readers need no null check when no sources are set.
      /// </summary>
      public IReadOnlyList<PeriodAboveTargetSource> Sources { get; init; } = [];

      /// <summary>
      /// Stays null unless set when the object is initialized.
      /// </summary>
      public PeriodRuleSettingsMetadata? Policy { get; init; }
   }

   public sealed record PeriodAboveTargetSource(
      Guid PayElementId,
      int PayElementLogicalId,
      string PayElementName,
      TimeSpan Duration);

   public sealed class PayElementDecisionResetMetadata
   {
      /// <summary>
      /// Starts empty; the list itself is mutable, so lines can be added after construction even
      /// though the property is init-only.
      /// </summary>
      public List<PayElementDecisionResetLine> Items { get; init; } = [];
   }

   public sealed class PayElementDecisionResetLine
   {
      public Guid PayElementId { get; init; }

      public int PayElementLogicalId { get; init; }

      public string PayElementName { get; init; } = string.Empty;

      public PayElementValueType ValueType { get; init; }

      public TimesheetPayElementAuthorizationStatus PriorStatus { get; init; }

      /// <summary>
      /// Unless set, a new line is AwaitingReview, while PriorStatus defaults to the enum's zero
      /// value.
      /// </summary>
      public TimesheetPayElementAuthorizationStatus Status { get; init; } = TimesheetPayElementAuthorizationStatus.AwaitingReview;

      /// <summary>
      /// Each prior and current value stays null unless set.
      /// </summary>
      public TimeSpan? PriorDuration { get; init; }

      public decimal? PriorNumericValue { get; init; }

      public int? PriorBooleanCount { get; init; }

      public decimal? PriorCost { get; init; }

      public TimeSpan? Duration { get; init; }

      public decimal? NumericValue { get; init; }

      public int? BooleanCount { get; init; }

      public decimal? Cost { get; init; }
   }

   public sealed class PayElementAllocationSpanMetadata
   {
      public TimeSpan Start { get; init; }

      public TimeSpan End { get; init; }
   }
}
