/*
 * Checks small, pure integration rules with fixed inputs. It covers full-name splitting,
 * configuration version hashes, connector enrolment codes, queue names and message limits, and
 * list-row path strings written and read back. It also covers field, access and header checks, the
 * cost-centre script fingerprint and source preflight, and sync-pass bookkeeping and dry-run JSON.
 * Sha16 rebuilds expected versions from readable canonical text, so a failure points at a field.
 * Each test builds its own objects.
 */
using System.Security.Cryptography;
using System.Text;
using Reach.Kernel.Shared.Features.HR.Employees.CustomFields.Enums;
using Reach.Kernel.Shared.Features.Integrations.AccessControl;
using Reach.Kernel.Shared.Features.Integrations.Biostar;
using Reach.Kernel.Shared.Features.Integrations.Biostar.Messages;
using Reach.Kernel.Shared.Features.Integrations.Connectors;
using Reach.Kernel.Shared.Features.Integrations.Connectors.Messages;
using Reach.Kernel.Shared.Features.Integrations.Enums;
using Reach.Kernel.Shared.Features.Integrations.EvvarexPro;
using Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Ingest;
using Reach.Kernel.Shared.Features.Integrations.EvvarexPro.Messages;
using Reach.Kernel.Shared.Features.Integrations.HiBob;
using Reach.Kernel.Shared.Features.Integrations.People;
using Reach.Kernel.Shared.Features.Integrations.Suprema;
using Reach.Kernel.Shared.Features.Integrations.Suprema.Enums;
using Reach.Kernel.Shared.Features.Integrations.WebAuthentications;
using Reach.Kernel.Shared.Features.Integrations.WebhookEndpoints;
using Xunit;

namespace Reach.Tests.Integrations;

public class IntegrationRuleTests
{
    /// <summary>
    /// Takes the SHA-256 of the UTF-8 text, keeps the first 16 characters of the upper-case hex
    /// from ToHexString and lower-cases them, the version format named below.
    /// </summary>
    private static string Sha16(string text) =>
        Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(text)))[..16].ToLowerInvariant();

    // The first word is the first name, the rest the last name.
    [Theory]
    [InlineData("Anna Maria Lopez", "Anna", "Maria Lopez")]
    [InlineData("  Cher ", "Cher", "")]
    [InlineData("   ", "", "")]
    public void FullNameSplit(string full, string first, string last)
    {
        // BiostarUserName compares by value, so the first and last parts are checked together.
        Assert.Equal(new BiostarUserName(first, last), BiostarNameParser.Parse(full));
        // PersonNameRules must split every case the same way as the Biostar parser.
        var person = PersonNameRules.Parse(full);
        Assert.Equal((first, last), (person.FirstName, person.LastName));
        // A name is complete only when a last part exists: "Cher" alone is incomplete, and so is
        // blank input.
        Assert.Equal(last.Length > 0, BiostarNameParser.Parse(full).IsComplete);
    }

    // Configuration versions are the first 16 hex digits of SHA-256 over a canonical text.
    [Fact]
    public void AgentConfigurationVersions()
    {
        var biostar = new BiostarAgentConfiguration
        {
            Enabled = true, WindowHours = 24, LookbackMinutes = 10, QueryLimit = 100,
            EmployeeSyncDirection = BiostarEmployeeSyncDirection.ReachToBiostar, PollingIntervalSeconds = 60,
        };
        // This pinned version moves whenever a field is added to, removed from or reordered in the
        // Biostar canonical text.
        Assert.Equal("6c22dcb34df7881a", BiostarAgentConfiguration.ComputeVersion(biostar));

        // Groupings are given out of index order (5, 3, 2) and rate folds out of source order (7,
        // 2), to show that the version sorts them.
        var evvarex = new EvvarexProAgentConfiguration
        {
            Enabled = true, Phase = EvvarexProMigrationPhase.Syncing, SyncIntervalMinutes = 15, SyncEpoch = "e1",
            GroupingTargets =
            [
                new() { Index = 5, Target = EvvarexProGroupingTarget.Site },
                new() { Index = 3, Target = EvvarexProGroupingTarget.Unmapped },
                new() { Index = 2, Target = EvvarexProGroupingTarget.Division },
            ],
            RateFolds = [new() { SourceRate = 7, TargetRate = 3 }, new() { SourceRate = 2, TargetRate = 1 }],
        };
        // Unmapped groupings drop out and a Full scope adds nothing.
        Assert.Equal(Sha16("True|Syncing|15|2:Division,5:Site||e1|2>1,7>3"), EvvarexProAgentConfiguration.ComputeVersion(evvarex));
        // Any scope other than Full appends a "|scope:" part, so versions made before scopes
        // existed keep their value.
        evvarex.ImportScope = EvvarexProImportScope.CalculationOnly;
        Assert.Equal(Sha16("True|Syncing|15|2:Division,5:Site||e1|2>1,7>3|scope:CalculationOnly"), EvvarexProAgentConfiguration.ComputeVersion(evvarex));

        // The number after the "tabsence_ref:" prefix is read as an id only when it is positive:
        // 42 reads, while -3 and 0 give null.
        Assert.Equal(42, new EvvarexProReasonCategoryMove { ReasonExternalId = "tabsence_ref:42" }.ReasonId());
        Assert.Null(new EvvarexProReasonCategoryMove { ReasonExternalId = "tabsence_ref:-3" }.ReasonId());
        Assert.Null(new EvvarexProReasonCategoryMove { ReasonExternalId = "tabsence_ref:0" }.ReasonId());
        // ExternalIdFor writes the same prefix back, so the two calls invert each other for
        // positive ids.
        Assert.Equal("tabsence_ref:7", EvvarexProReasonCategoryMove.ExternalIdFor(7));
    }

    // Enrolment codes, queue names, subjects and the command limits shared with the agent.
    [Fact]
    public void ConnectorPlumbing()
    {
        var tenant = Guid.Parse("11111111-1111-1111-1111-111111111111");
        // A code is "rc_", the tenant in 32-digit form with no hyphens, a dot, and a tail; 79 - 3
        // - 32 - 1 leaves a 43-character tail.
        var code = ConnectorEnrolmentCodes.Generate(tenant);
        Assert.Equal(79, code.Length);
        Assert.StartsWith("rc_11111111111111111111111111111111.", code);
        Assert.True(ConnectorEnrolmentCodes.TryParseTenantId(code, out var parsed));
        Assert.Equal(tenant, parsed);
        // The code's hash is a fixed 64 characters long.
        Assert.Equal(64, ConnectorEnrolmentCodes.ComputeHash(code).Length);
        Assert.Equal(TimeSpan.FromMinutes(15), ConnectorEnrolmentCodes.Lifetime);

        // Queue names use the lower-case connector type, the queue kind and the tenant in
        // hyphenated form, unlike the unhyphenated tenant in enrolment codes.
        Assert.Equal("biostar-commands-11111111-1111-1111-1111-111111111111", ConnectorQueueNames.Commands(ConnectorType.Biostar, tenant));
        Assert.Equal("evvarexpro-responses-11111111-1111-1111-1111-111111111111", ConnectorQueueNames.Responses(ConnectorType.EvvarexPro, tenant));
        // The subject is the bare message type name.
        Assert.Equal("PingCommand", ConnectorMessageEnvelope.SubjectFor<PingCommand>());
        // 204_800 is 200 × 1024 bytes.
        Assert.Equal(204_800, BiostarCommandRules.MaxReplyBytes);
        Assert.Equal(TimeSpan.FromMinutes(5), BiostarCommandRules.TimeToLive);
    }

    /// <summary>
    /// The rejected shapes are no code, empty, the wrong prefix, no dot, nothing after the dot, 31
    /// hex digits, an all-zero tenant, and a non-hex digit.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData("")]
    [InlineData("rx_11111111111111111111111111111111.abc")]
    [InlineData("rc_11111111111111111111111111111111")]
    [InlineData("rc_11111111111111111111111111111111.")]
    [InlineData("rc_1111111111111111111111111111111.abcd")]
    [InlineData("rc_00000000000000000000000000000000.abc")]
    [InlineData("rc_1111111111111111111111111111111z.abc")]
    public void MalformedEnrolmentCodesNameNoTenant(string? code)
    {
        Assert.False(ConnectorEnrolmentCodes.TryParseTenantId(code, out var tenant));
        // A failed parse still sets the out value, to Guid.Empty.
        Assert.Equal(Guid.Empty, tenant);
    }

    // "List[i].Prop" paths are written and read back; a path that does not read gives row -1.
    [Fact]
    public void RowPathsRoundTrip()
    {
        // A path written by ForButton parses back to the same row and property.
        Assert.True(SupremaTnaRowPath.TryParseButton(SupremaTnaRowPath.ForButton(4, "Label"), out var row, out var property));
        Assert.Equal((4, "Label"), (row, property));
        Assert.Equal("Groupings[3].Target", EvvarexProMappingRules.GroupingTargetPath(3));
        Assert.True(EvvarexProMappingRules.TryParseRateFoldPath("Rates[2].FoldInto", out var rate));
        Assert.Equal(2, rate);
        // Each parser checks its own list name, so a rate-fold path is not read as a grouping
        // path.
        Assert.False(EvvarexProMappingRules.TryParseGroupingTargetPath("Rates[2].FoldInto", out _));

        var id = Guid.NewGuid();
        // Saved header rows are keyed by their id with no position, and new rows by a "new-N"
        // position with no id.
        Assert.True(WebAuthenticationHeaderRowPath.TryParse(WebAuthenticationHeaderRowPath.ForSaved(id, "Value"), out var savedId, out var position, out property));
        Assert.Equal((id, (int?)null, "Value"), (savedId, position, property));
        Assert.True(WebAuthenticationHeaderRowPath.TryParse(WebAuthenticationHeaderRowPath.ForNew(3, "Name"), out savedId, out position, out _));
        Assert.Equal(((Guid?)null, 3), (savedId, position));
        Assert.Equal("CustomHeaders[new-3].Name", WebAuthenticationHeaderRowPath.ForNew(3, "Name"));
        // A bare number in the brackets is neither an id nor "new-N", so the path does not parse.
        Assert.False(WebAuthenticationHeaderRowPath.TryParse("CustomHeaders[3].Name", out _, out _, out _));
    }

    /// <summary>
    /// These paths fail on a non-number, a negative row, an empty row, a missing dot and a
    /// different list name.
    /// </summary>
    [Theory]
    [InlineData("Buttons[a].Key")]
    [InlineData("Buttons[-1].Key")]
    [InlineData("Buttons[].Key")]
    [InlineData("Buttons[2]Key")]
    [InlineData("Other[2].Key")]
    public void UnreadableButtonPathGivesRowMinusOne(string path)
    {
        Assert.False(SupremaTnaRowPath.TryParseButton(path, out var row, out var property));
        // On failure the row is -1 and the property is null, never leftover values.
        Assert.Equal(-1, row);
        Assert.Null(property);
    }

    // Small integration rules.
    [Fact]
    public void SmallIntegrationRules()
    {
        Assert.True(SupremaAccessRules.CanBeGiven(SupremaAccessLevel.Config));
        Assert.False(SupremaAccessRules.CanBeGiven(SupremaAccessLevel.None));
        Assert.True(SupremaTnaRules.UsesFixedKey(TnaMode.Fixed));
        // 17 lies outside the accepted key range.
        Assert.False(SupremaTnaRules.IsKeyInRange(17));
        Assert.True(HiBobFieldPaths.IsCustom("work.custom.shoe"));
        Assert.False(HiBobFieldPaths.IsCustom(HiBobFieldPaths.Honorific));
        // A Money custom field accepts a HiBob "number" field, while an Unset target accepts
        // nothing, even a text field of the same kind.
        Assert.True(HiBobFieldTypeMatch.Fits(HiBobFieldTarget.CustomField, CustomFieldValueType.Money, "number"));
        Assert.False(HiBobFieldTypeMatch.Fits(HiBobFieldTarget.Unset, CustomFieldValueType.Text, "text"));
        Assert.Equal(CustomFieldValueType.StaticTextList, HiBobFieldTypeMatch.ValueTypeFor("list"));
        // "table" maps to no value type, so such fields cannot be mapped.
        Assert.Null(HiBobFieldTypeMatch.ValueTypeFor("table"));
        // With the flag false, a date equal to the third argument counts as live, while one a day
        // earlier does not.
        Assert.True(AccessControlUserRules.IsLive(false, new DateOnly(2026, 3, 10), new DateOnly(2026, 3, 10)));
        Assert.False(AccessControlUserRules.IsLive(false, new DateOnly(2026, 3, 9), new DateOnly(2026, 3, 10)));
        Assert.True(WebAuthenticationRules.IsHeaderName("X-Api-Key"));
        // A space makes "X Api" an invalid header name, while hyphens are allowed.
        Assert.False(WebAuthenticationRules.IsHeaderName("X Api"));
        Assert.True(WebAuthenticationRules.SendsKeyInItsOwnHeader(ApiKeyFormat.Both));
        Assert.Equal(ExternalEntityType.CustomTwoGroup, EvvarexProGroupingTarget.CustomGroupTwo.ToExternalEntityType());
        // Ignored groupings map to no external entity.
        Assert.Null(EvvarexProGroupingTarget.Ignored.ToExternalEntityType());
        // A real target already used by an earlier grouping is taken, but Ignored may repeat.
        Assert.True(EvvarexProMappingRules.IsTakenByEarlier(EvvarexProGroupingTarget.Site, [EvvarexProGroupingTarget.Site]));
        Assert.False(EvvarexProMappingRules.IsTakenByEarlier(EvvarexProGroupingTarget.Ignored, [EvvarexProGroupingTarget.Ignored]));
        Assert.True(EvvarexProMappingRules.IsChained(3, [3, 5]));
        Assert.False(EvvarexProMappingRules.IsChained(0, [0]));
        Assert.True(EvvarexProMigrationActor.CompletedByMigration(EvvarexProMigrationActor.Name));
        Assert.False(MigrationShiftBreakAfterSourceGroups.IsKnown("Script-Ladder"));
    }

    // Cost-centre source proof.
    [Fact]
    public void CostCentreSourceProof()
    {
        // The expected normal form: keys upper-cased, spacing around "=" reduced to one space, a
        // trailing ' comment cut, blank lines dropped, string contents kept as written (two spaces
        // in "X  y"), and each line ended with \n.
        var normalised = "A = 1\nB = \"X  y\"\n";
        // This fingerprint stays upper-case hex, unlike the lower-case versions above.
        Assert.Equal(Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(normalised))),
            MigrationCostCentreScriptReader.Fingerprint("a = 1 ' c\n\n  b  =   \"X  y\""));
        // An unterminated string literal makes the source unreadable, so there is no fingerprint.
        Assert.Null(MigrationCostCentreScriptReader.Fingerprint("a = \"open"));
        Assert.False(MigrationCostCentreScriptReader.IsReviewedElapsedScript("a = 1"));
        Assert.True(MigrationCostCentreSourcePreflight.ReceiptToken(null));
        Assert.False(MigrationCostCentreSourcePreflight.ReceiptToken("abc"));

        // Each call builds a removed item with a NoIntervals reason and a fresh delivery id; each
        // case then changes one field.
        MigrationCostCentreWorkForBatch Work(string id) => new()
        {
            DeliveryId = Guid.NewGuid(), ExternalId = id, SourceHash = "h", SourceEvidenceJson = "{}",
            IsRemoved = true, RemovalReason = MigrationCostCentreRemovalReason.NoIntervals,
        };
        Assert.Null(MigrationCostCentreSourcePreflight.Validate(Work("twork:7")));
        // "007" is refused while "7" passes, so the number in the id must be written without
        // leading zeros.
        Assert.Equal("MigrationCostCentre.InvalidSourceEvidence", MigrationCostCentreSourcePreflight.Validate(Work("twork:007"))!.Code);
        var unproven = Work("twork:7");
        unproven.RemovalReason = null;
        // A removal with no reason is unproven.
        Assert.Equal("MigrationCostCentre.UnprovenSourceRemoval", MigrationCostCentreSourcePreflight.Validate(unproven)!.Code);
        var live = Work("twork:7");
        live.IsRemoved = false;
        live.RemovalReason = null;
        // An item that is not removed, carrying this "{}" evidence, fails on its references.
        Assert.Equal("MigrationCostCentre.InvalidSourceReferences", MigrationCostCentreSourcePreflight.Validate(live)!.Code);
    }

    // Bookkeeping of a sync pass and the dry-run JSON.
    [Fact]
    public void MigrationBookkeepingAndDryRunJson()
    {
        var table = new MigrationSyncPassTable();
        // Forty skips are counted, but only 25 are kept in the list; the null reason does not stop
        // them counting.
        for (var i = 0; i < 40; i++) table.AddSkip("x" + i, null);
        // The failure message is cut to 300 characters, and the null external id is stored as "".
        table.AddFailure(null, new string('m', 1000));
        Assert.Equal((40, 25), (table.SkippedWithReasons, table.Skips.Count));
        Assert.Equal(300, table.Failures.Single().Message.Length);
        Assert.Equal("", table.Failures.Single().ExternalId);

        var json = MigrationDryRunSourceJson.Write(new MigrationDryRunDayResult { WorkId = 9, Rates = [new() { Rate = 2, Minutes = 30 }] });
        // A value left unset is not written into the JSON.
        Assert.DoesNotContain("DailyScheduleId", json);
        var back = MigrationDryRunSourceJson.Read<MigrationDryRunDayResult>(json)!;
        Assert.Equal((9L, 30), (back.WorkId, back.Rates.Single().Minutes));
        // Malformed JSON gives null rather than an exception.
        Assert.Null(MigrationDryRunSourceJson.Read<MigrationDryRunDayResult>("{not json"));

        var pattern = new MigrationWorkPatternForBatch
        {
            WeekPayPeriods = [new() { Segments = [new() { PayElementExternalId = "w" }] }],
            PeriodStarts = [new() { Segments = [new() { PayElementExternalId = "p1" }, new() { PayElementExternalId = "p2" }] }],
        };
        // AllSegments yields the week pay-period segments first, then the period-start segments,
        // each in list order.
        Assert.Equal(["w", "p1", "p2"], pattern.AllSegments().Select(s => s.PayElementExternalId));
    }
}
