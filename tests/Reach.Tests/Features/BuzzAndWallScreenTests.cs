/*
 * Checks how @-mentions in buzz posts move between editable text, stored tokens of the form
 * [@Name](employee:id) and rendered segments. It also covers the buzz type rules, sign-up places
 * and the publish-time window. The wall screen facts cover network allow-lists, reading the key
 * from a header, and the look and liveness rules. Mentions become tokens only for whole names
 * found in the supplied dictionary; any other @-text stays plain.
 */
using System.Net;
using Reach.Kernel.Shared.Features.Tenants.Buzzes;
using Reach.Kernel.Shared.Features.Tenants.Buzzes.Enums;
using Reach.Kernel.Shared.Features.Tenants.WallScreens;
using Xunit;

namespace Reach.Tests.Features;

// Buzz feed, mentions and wall screens.
public class BuzzAndWallScreenTests
{
    /// <summary>
    /// Fixed ids so that expected token strings can be written out in full.
    /// </summary>
    private static readonly Guid Ann = Guid.Parse("11111111-2222-3333-4444-555555555555");
    private static readonly Guid Bob = Guid.Parse("aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee");

    [Fact]
    public void A_mention_survives_editing_storing_and_rendering()
    {
        // Only "Ann" is in the map, so "@Annabel" stays plain even though it starts with "Ann".
        var stored = BuzzMentionText.FromEditable("Hi @Ann and @Annabel", new Dictionary<string, Guid> { ["Ann"] = Ann })!;
        Assert.Equal($"Hi [@Ann](employee:{Ann}) and @Annabel", stored);
        Assert.Equal([Ann], BuzzMentionText.ReadEmployeeIds(stored));
        // Split yields text segments with a null id and mention segments with their id, in order.
        Assert.Equal([new("Hi ", null), new("@Ann", Ann), new(" and @Annabel", null)], BuzzMentionText.Split(stored));

        var people = new Dictionary<string, Guid>();
        // ToEditable turns tokens back into @Name and fills the dictionary, so that FromEditable
        // can rebuild the same tokens.
        Assert.Equal("Hi @Ann and @Annabel", BuzzMentionText.ToEditable(stored, people));
        Assert.Equal(Ann, people["Ann"]);
        // The square brackets in the display name are removed from the text inside the token.
        Assert.Equal($"[@Ann Smith](employee:{Ann})", BuzzMentionText.ToToken("Ann [Smith]", Ann));
    }

    [Fact]
    public void Names_are_refreshed_and_people_who_left_become_plain_text()
    {
        var stored = BuzzMentionText.ToToken("Ann", Ann) + " " + BuzzMentionText.ToToken("Bob", Bob);
        // The resolver gives the current name, or null; a null turns that token into the plain
        // text "@Bob".
        var rewritten = BuzzMentionText.Rewrite(stored, id => id == Ann ? "Ann Lee" : null);
        Assert.Equal($"[@Ann Lee](employee:{Ann}) @Bob", rewritten);
        // Names missing from the map stay plain text.
        Assert.Equal("@Anna and @Ann", BuzzMentionText.FromEditable("@Anna and @Ann", new Dictionary<string, Guid> { ["Bob"] = Bob }));
    }

    /// <summary>
    /// None and the undefined value 999 are not chosen types; an anniversary is about people, an
    /// announcement is not.
    /// </summary>
    [Theory]
    [InlineData(BuzzType.None, false, false)]
    [InlineData(BuzzType.Announcement, true, false)]
    [InlineData(BuzzType.EmployeeWorkAnniversary, true, true)]
    [InlineData((BuzzType)999, false, false)]
    public void Buzz_types_must_be_chosen_and_some_are_about_people(BuzzType type, bool chosen, bool aboutPeople)
    {
        Assert.Equal(chosen, BuzzRules.IsChosenType(type));
        Assert.Equal(aboutPeople, BuzzRules.IsAboutPeople(type));
    }

    [Fact]
    public void Sign_up_places_and_publishing_follow_their_limits()
    {
        // Places 1 and 3 are taken (the null and the repeated 3 are ignored), so 2 is the lowest
        // free place up to 5.
        Assert.Equal(2, BuzzRules.NextFreePlace([1, 3, null, 3], 5));
        Assert.Null(BuzzRules.NextFreePlace([1, 2, 3, null, 9], 5));
        var now = new DateTimeOffset(2025, 3, 3, 12, 0, 0, TimeSpan.Zero);
        // A publish time 4 minutes in the past is allowed and one 6 minutes in the past is not.
        Assert.True(BuzzRules.IsPublishOnAllowed(now.AddMinutes(-4), now));
        Assert.False(BuzzRules.IsPublishOnAllowed(now.AddMinutes(-6), now));
    }

    /// <summary>
    /// These rows cover an IPv4-mapped IPv6 caller matching an IPv4 range, comma and newline
    /// separators, an unparsable entry being skipped, an empty list letting anyone in, and a null
    /// caller being refused when a list exists.
    /// </summary>
    [Theory]
    [InlineData("203.0.113.0/24", "::ffff:203.0.113.7", true)]
    [InlineData("198.51.100.1, 203.0.113.0/24", "203.0.114.1", false)]
    [InlineData("not-a-network\n203.0.113.9", "203.0.113.9", true)]
    [InlineData("", "192.0.2.1", true)]
    [InlineData("203.0.113.0/24", null, false)]
    public void A_wall_screen_is_shown_only_to_the_networks_named(string networks, string? caller, bool allowed)
        => Assert.Equal(allowed, WallScreenNetworks.Allows(networks, caller is null ? null : IPAddress.Parse(caller)));

    [Fact]
    public void Wall_screen_keys_looks_and_liveness()
    {
        // The scheme matches in any case and extra spaces are trimmed; another scheme or an empty
        // key reads as null.
        Assert.Equal("abc", WallScreenRules.ReadKey("wallscreen  abc "));
        Assert.Null(WallScreenRules.ReadKey("Bearer abc"));
        Assert.Null(WallScreenRules.ReadKey("WallScreen   "));
        // A semicolon also separates entries, and the first entry that cannot be parsed is
        // returned.
        Assert.Equal("bad", WallScreenNetworks.FirstInvalid("10.0.0.0/8;bad"));
        Assert.False(WallScreenRules.IsLookValid(WallScreenLook.Unset));
        Assert.True(WallScreenRules.IsLookValid(WallScreenLook.Dark));
        var lastSeen = new DateTimeOffset(2025, 3, 3, 12, 0, 0, TimeSpan.Zero);
        // Last seen exactly 10 minutes ago still counts as showing; one second more does not.
        Assert.True(WallScreenRules.IsShowingNow(lastSeen, lastSeen.AddMinutes(10)));
        Assert.False(WallScreenRules.IsShowingNow(lastSeen, lastSeen.AddMinutes(10).AddSeconds(1)));
    }
}
