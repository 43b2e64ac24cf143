/*
 * Positional records carrying a support ticket's details, with its messages, bookings, call
 * windows and an optional rating.
 */
using System;
using System.Collections.Generic;
using Reach.Kernel.Shared.Features.SupportTickets.Commands;
using Reach.Kernel.Shared.Features.SupportTickets.Enums;

namespace Reach.Kernel.Shared.Features.SupportTickets.Queries;


/// <summary>
/// Parameters from Type onward have defaults, so callers may omit them: flags default to false and
/// the others to null. Record equality compares the lists by reference, not by their contents.
/// </summary>
public sealed record SupportTicketForGet(int Number, string Subject, SupportTicketCustomerStatus Status, string RaisedForName, DateTimeOffset RaisedOn, SupportCallPreference? CallPreference, List<SupportCallWindow> CallWindows, List<SupportTicketMessageForGet> Messages, List<SupportTicketBookingForGet> Bookings, bool CanReply, SupportTicketType? Type = null, DateOnly? GoLiveOn = null, bool CanChangeCallTimes = false, SupportTicketCustomerBookingKind? SlotNeeded = null, DateOnly? UpdateDueOn = null, bool CallTimesAsked = false, SupportTicketRatingForGet? Rating = null, bool CanRate = false, DateTimeOffset? FixReleasedOn = null);

/// <summary>
/// StartsOn and EndsOn carry a UTC offset, while Day is a plain date without one.
/// </summary>
public sealed record SupportTicketBookingForGet(SupportTicketCustomerBookingKind Kind, DateTimeOffset StartsOn, DateTimeOffset EndsOn, bool IsAllDay, DateOnly Day, string WithName);

/// <summary>
/// RatedOn also keeps its UTC offset.
/// </summary>
public sealed record SupportTicketRatingForGet(int Stars, string Comment, DateTimeOffset RatedOn);
