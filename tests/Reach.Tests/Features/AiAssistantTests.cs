/*
 * Checks the AI chat daily caps worked out from an employee count and an allowance percentage, the
 * usage cost estimate, the module a tool name belongs to, and the error event text of the stream.
 * It also checks the reader that strips hidden "next" markers from streamed text and keeps the ids
 * they select. One default AiChatLimitsOptions feeds every cap and cost here.
 */
using Reach.Kernel.Shared.Common.Enums;
using Reach.Kernel.Shared.Features.AiChat;
using Reach.Kernel.Shared.Features.AiChat.Models;
using Xunit;

namespace Reach.Tests.Features;

// AI assistant plumbing: allowances, usage cost, tool areas, stream protocol, suggestion metadata.
public class AiAssistantTests
{
    /// <summary>
    /// Default-constructed options; every expected cap and cost below depends on its defaults.
    /// </summary>
    private static readonly AiChatLimitsOptions Limits = new();

    [Fact]
    public void Allowance_cost_tool_area_and_stream_markers_work_together()
    {
        Assert.Equal(450, AiAllowance.TenantDailyCap(Limits, 600, 150));
        Assert.Equal(300, AiAllowance.UserDailyCap(Limits, 600, 150));
        Assert.Equal(0.1886873m, AiUsageCost.Estimate(Limits, 2_000_000, 100_000));
        Assert.Equal(ReachModule.Leave, AiChatToolArea.Of("get_leave_balance"));
        Assert.Equal(ReachModule.Personnel, AiChatToolArea.Of("search_employees"));
        Assert.Equal("event: error\ndata: x\n\n", AiChatStreamProtocol.FormatErrorEvent("x"));

        var reader = new AiChatSuggestionMetadataReader();
        // The marker is split across two pushes; the reader holds back the partial marker and
        // returns only the text around it, which leaves two spaces.
        var shown = reader.Push("Hello <!--next:{\"outcome\":\"answered\",") + reader.Push("\"ids\":[\"x\",\"y\"]}--> world");
        // Complete is called after the last push, and only then are the selected ids read.
        reader.Complete();
        Assert.Equal("Hello  world", shown);
        Assert.Equal(["x", "y"], reader.SelectedIds);
    }

    /// <summary>
    /// A zero or negative percentage gives no allowance.
    /// </summary>
    [Theory]
    [InlineData(0, 0)]
    [InlineData(-5, 0)]
    [InlineData(100, 100)] // 10 live employees earn the tenant minimum of 100
    [InlineData(500, 500)] // the user cap never passes the tenant's: base 100 at 500% is 500
    public void User_cap_follows_the_allowance_and_the_tenant_cap(int percent, int expected)
        => Assert.Equal(expected, AiAllowance.UserDailyCap(Limits, 10, percent));

    [Fact]
    public void A_stream_ending_inside_a_marker_keeps_no_selection()
    {
        var reader = new AiChatSuggestionMetadataReader();
        // For a marker that is never closed, the text before it is returned and the rest is held;
        // after Complete, no ids are kept.
        Assert.Equal("Hi ", reader.Push("Hi <!--next:{\"outcome\":\"answered\",\"ids\":[\"x\"]}"));
        reader.Complete();
        Assert.Empty(reader.SelectedIds);
        // Strip removes a whole marker in one call, whatever its outcome value.
        Assert.Equal("a  b", AiChatSuggestionMetadataReader.Strip("a <!--next:{\"outcome\":\"declined\",\"ids\":[\"x\"]}--> b"));
    }

    [Fact]
    public void Follow_ups_without_a_page_context_survive_and_over_long_ones_are_dropped()
    {
        var plain = new AiChatFollowUp { Id = "1", Label = "More", Question = "What next?", CapabilityId = "c" };
        // A page context of 2001 characters is over the limit, so only follow-up "1" survives the
        // build-and-read round trip.
        var tooLong = plain with { Id = "2", Question = "Other?", PageContext = new string('p', 2001) };

        var read = AiChatFollowUpMarker.Read("text " + AiChatFollowUpMarker.Build([plain, tooLong]));

        Assert.Equal(["1"], read.Select(x => x.Id));
        // A marker body that is not JSON reads as an empty list.
        Assert.Empty(AiChatFollowUpMarker.Read("<!--followups:not json-->"));
    }
}
