/*
 * Checks how a conversation's context JSON is turned into one line of text for its context type,
 * which status changes are allowed, and when a manager's attention is needed. It also checks the
 * length rule for support desk call-back windows and the account status worked out for a user.
 */
using Reach.Kernel.Shared.Common.Enums.Identity;
using Reach.Kernel.Shared.Features.Conversations;
using Reach.Kernel.Shared.Features.Conversations.Enums;
using Reach.Kernel.Shared.Features.Conversations.Metadata;
using Reach.Kernel.Shared.Features.Conversations.Queries;
using Reach.Kernel.Shared.Features.Identity.Users.Queries;
using Reach.Kernel.Shared.Features.SupportTickets;
using Xunit;

namespace Reach.Tests.Features;

// Conversations, support desk and users.
public class ConversationsSupportUsersTests
{
    [Fact]
    public void A_conversation_shows_its_context_moves_on_and_a_call_back_is_booked()
    {
        // camelCase JSON fields; the night shift crosses midnight and is shown as given,
        // 22:00-06:00.
        const string shift = """{"shiftName":"Night","shiftDate":"2025-03-03","startTime":"22:00:00","endTime":"06:00:00","siteName":"Depot"}""";
        Assert.Equal("Night on 3 Mar 2025, 22:00-06:00 at Depot", ConversationContextDisplay.GetDisplayText(ConversationContextType.TimesheetShift, shift));
        // From Resolved, the targets are Open and Closed, in this order.
        Assert.Equal([ConversationStatus.Open, ConversationStatus.Closed], ConversationStatusTransitions.TargetsFrom(ConversationStatus.Resolved));
        Assert.True(ConversationAttention.NeedsManager(ConversationStatus.AwaitingManagerResponse));
        Assert.True(SupportDesk.IsLongEnough(new TimeOnly(9, 0), new TimeOnly(11, 0)));
        // An unconfirmed email gives InviteNotAccepted.
        Assert.Equal(UserAccountStatus.InviteNotAccepted, new UserForGet { EmailConfirmed = false }.Status);
    }

    /// <summary>
    /// unitType 1 shows the deduction in minutes and 0 shows it in days; dayCount 5 is not what
    /// appears.
    /// </summary>
    [Theory]
    [InlineData(450, 1, "(450 minutes)")]
    [InlineData(2, 0, "(2 days)")]
    public void Leave_shows_the_amount_deducted_in_its_unit(int deduction, int unit, string expected)
    {
        var json = $$"""{"leaveTypeName":"Annual","startDate":"2025-03-03","endDate":"2025-03-07","deduction":{{deduction}},"dayCount":5,"unitType":{{unit}}}""";
        // The start date drops the year and the end date keeps it: "3 Mar - 7 Mar 2025".
        Assert.Equal($"Annual: 3 Mar - 7 Mar 2025 {expected}", ConversationContextDisplay.GetDisplayText(ConversationContextType.LeaveEntry, json));
    }

    [Fact]
    public void Contexts_without_details_or_a_format_fall_back_to_their_name()
    {
        // Empty details give the type name followed by "(details unavailable)".
        Assert.Equal("Timesheet (details unavailable)", ConversationContextDisplay.GetDisplayText(ConversationContextType.Timesheet, ""));
        // The default context type of a new ConversationForGet is shown as "General" when the
        // details are "{}".
        Assert.Equal("General", ConversationContextDisplay.GetDisplayText(new ConversationForGet().ContextType, "{}"));
    }

    /// <summary>
    /// Closed cannot go straight back to Open, Resolved cannot go to InProgress, and Open may move
    /// to Resolved.
    /// </summary>
    [Theory]
    [InlineData(ConversationStatus.Closed, ConversationStatus.Open, false)]
    [InlineData(ConversationStatus.Resolved, ConversationStatus.InProgress, false)]
    [InlineData(ConversationStatus.Open, ConversationStatus.Resolved, true)]
    public void Closed_and_resolved_conversations_limit_where_they_go(ConversationStatus from, ConversationStatus to, bool allowed)
        => Assert.Equal(allowed, ConversationStatusTransitions.IsAllowed(from, to));

    /// <summary>
    /// 1.5 hours fails here while 2 hours passes in the fact above, so the minimum lies above 90
    /// minutes and at most 2 hours.
    /// </summary>
    [Theory]
    [InlineData(9, 0, 10, 30, false)]
    [InlineData(17, 30, 8, 30, false)] // backwards: TimeOnly subtraction would wrap to 15 hours
    public void Short_or_backward_call_windows_are_refused(int fh, int fm, int th, int tm, bool ok)
        => Assert.Equal(ok, SupportDesk.IsLongEnough(new TimeOnly(fh, fm), new TimeOnly(th, tm)));

    [Fact]
    public void Staff_wrote_last_ignores_system_messages_and_suspension_wins()
    {
        // The system message at the end is skipped, and the last other sender, User, counts as
        // staff.
        Assert.True(ConversationAttention.StaffWroteLast([ConversationMessageSenderType.Employee, ConversationMessageSenderType.User, ConversationMessageSenderType.System]));
        // With no messages, the answer is false.
        Assert.False(ConversationAttention.StaffWroteLast([]));
        // Suspension outranks a confirmed email.
        Assert.Equal(UserAccountStatus.Suspended, new UserForGet { IsSuspended = true, EmailConfirmed = true }.Status);
        // A new UserForGet has EveryOrganization set to true.
        Assert.True(new UserForGet().EveryOrganization);
    }
}
