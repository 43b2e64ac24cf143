/*
 * Checks the polymorphic JSON for form sections and enrolment draft commands, which write a
 * "$type" discriminator first and read it back to pick the concrete type from a registry. It also
 * checks enum description and stage metadata and the JSON shape of API responses. The static
 * constructor fills both registries before any test here runs. The registries are reached through
 * static calls, so a registration made in one test stays for the rest of the run.
 */
using System.ComponentModel;
using System.Net;
using System.Reflection;
using System.Text.Json;
using Reach.Kernel.Shared;
using Reach.Kernel.Shared.Common;
using Reach.Kernel.Shared.Common.Attributes;
using Reach.Kernel.Shared.Common.Constants;
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Serialization;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;
using Xunit;

namespace Reach.Tests.Common;

// Polymorphic JSON and enum metadata.
public class JsonAndEnumMetadataTests
{
    /// <summary>
    /// Registered under "AddCard" in the static constructor; the record below is never registered
    /// as a command, so it drives the refusal paths.
    /// </summary>
    public sealed record AddCardCommand(string Card) : IEnrolmentDraftCommand;

    public sealed record UnregisteredCommand(int N) : IEnrolmentDraftCommand;

    /// <summary>
    /// One member with a Description and one without, to show the lookup falling back to the member
    /// name.
    /// </summary>
    private enum Colour
    {
        [Description("Bright red")] Red,
        Blue
    }

    /// <summary>
    /// Enrolment commands need this converter passed in, while form sections below are serialized
    /// with no options at all.
    /// </summary>
    private static readonly JsonSerializerOptions Options = new() { Converters = { new EnrolmentDraftCommandConverter() } };

    static JsonAndEnumMetadataTests()
    {
        // The host registers the discovered sections at start, as here.
        foreach (var section in FormSectionDiscovery.FormSections)
        {
            FormSectionRegistry.RegisterType(section.Discriminator, section.SectionType, section.FieldNames);
        }

        EnrolmentDraftCommandRegistry.RegisterType("AddCard", typeof(AddCardCommand));
    }

    [Fact]
    public void Sections_and_commands_keep_their_concrete_types_and_enums_their_metadata()
    {
        var info = FormSectionDiscovery.FormSections.First();
        // Each discovered section's discriminator is its type name behind the FormSectionHandler:
        // prefix, and it leads the serialized JSON.
        Assert.Equal($"FormSectionHandler:{info.SectionType.Name}", info.Discriminator);
        var json = JsonSerializer.Serialize((IFormSection)Activator.CreateInstance(info.SectionType)!);
        Assert.StartsWith($"{{\"$type\":\"{info.Discriminator}\"", json);
        Assert.IsType(info.SectionType, JsonSerializer.Deserialize<IFormSection>(json));

        var commandJson = JsonSerializer.Serialize<IEnrolmentDraftCommand>(new AddCardCommand("1234"), Options);
        // The discriminator is written ahead of the record's own properties, and reading it back
        // gives an equal record.
        Assert.Equal("{\"$type\":\"AddCard\",\"Card\":\"1234\"}", commandJson);
        Assert.Equal(new AddCardCommand("1234"), JsonSerializer.Deserialize<IEnrolmentDraftCommand>(commandJson, Options));

        Assert.Equal("Bright red", ConvertHelper.GetDescription(Colour.Red));
        Assert.Equal("Monday", ConvertHelper.GetDescription(DayOfWeek.Monday));
        // Without a Description, the member name "Blue" matches, and the enum's underlying value,
        // 1, comes back.
        Assert.Equal(1, ConvertHelper.ConvertEnumFromDescription<Colour>("Blue"));
        Assert.Equal(Guid.Parse("33A89721-9B53-4BBC-BC82-9D1EA3386283"),
            typeof(Country).GetField(nameof(Country.Wales))!.GetCustomAttribute<IdValueAttribute>()!.Id);
        Assert.Equal([EmploymentStageType.Onboarding], EmploymentActionType.FirstDayOfWork.GetStages());
        Assert.Empty(EmploymentActionType.StatusChangedByHand.GetStages());
        Assert.True(EmploymentTaskType.CompletePreContractorForm.RequiresEmploymentForm());
        // A kilobyte here is 1024 bytes.
        Assert.Equal(200, 200.Kilobytes() / 1024);
    }

    /// <summary>
    /// The three ways a command's discriminator can fail are absent, not text, or not in the
    /// registry, and each has its own message.
    /// </summary>
    [Theory]
    [InlineData("{\"Card\":\"1\"}", "Missing '$type' discriminator")]
    [InlineData("{\"$type\":1}", "'$type' must be text")]
    [InlineData("{\"$type\":\"Nope\"}", "Unknown enrolment draft command type: Nope")]
    public void Commands_without_a_known_type_are_refused(string json, string message)
        => Assert.Equal(message, Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<IEnrolmentDraftCommand>(json, Options)).Message);

    [Fact]
    public void Unregistered_types_and_shared_fields_are_refused()
    {
        // Writing needs a registration too, not only reading.
        Assert.Throws<JsonException>(() => JsonSerializer.Serialize<IEnrolmentDraftCommand>(new UnregisteredCommand(1), Options));
        Assert.Equal("Missing '$type' discriminator",
            Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<IFormSection>("{}")).Message);

        // Two section types may not claim the same field name, so the second registration throws.
        FormSectionRegistry.RegisterType("Test:A", typeof(AddCardCommand), ["cmn9_shared_field"]);
        Assert.Throws<InvalidOperationException>(() =>
            FormSectionRegistry.RegisterType("Test:B", typeof(UnregisteredCommand), ["cmn9_shared_field"]));
        // A description that matches no member returns -1 rather than throwing.
        Assert.Equal(-1, ConvertHelper.ConvertEnumFromDescription<Colour>("Green"));
    }

    [Fact]
    public void Api_responses_carry_iso_times_and_their_notification_titles()
    {
        var ok = new ApiResponse<int> { StatusCode = HttpStatusCode.OK, Data = 1, LocalTime = new TimeSpan(13, 45, 0), Timestamp = new DateTime(2025, 3, 1, 9, 0, 0, DateTimeKind.Utc) };
        var json = JsonSerializer.Serialize(ok);
        // LocalTime is written as an ISO 8601 duration and Timestamp in round-trip form ending in
        // Z; both read back with the kind kept as Utc.
        Assert.Contains("\"LocalTime\":\"PT13H45M\"", json);
        Assert.Contains("\"Timestamp\":\"2025-03-01T09:00:00.0000000Z\"", json);
        var back = JsonSerializer.Deserialize<ApiResponse<int>>(json)!;
        Assert.Equal((ok.LocalTime, ok.Timestamp, DateTimeKind.Utc), (back.LocalTime, back.Timestamp, back.Timestamp.Kind));
        // A success carries the default message and no notification title.
        Assert.Equal([Ui.DefaultMessage], ok.PrimaryMessage);
        Assert.Null(ok.NotificationTitle);

        var invalid = new ApiResponse { StatusCode = HttpStatusCode.BadRequest, InvalidFields = new() { ["Name"] = "Required" } };
        var missing = new ApiResponse { StatusCode = HttpStatusCode.NotFound, Errors = ["Gone", "Really"] };
        // The title follows the status: a validation title for 400 with invalid fields and a
        // not-found title for 404. FormattedMessage joins the errors with a comma and a space.
        Assert.Equal((Ui.TitleValidationError, Ui.Title404NotFoundError, "Gone, Really"), (invalid.NotificationTitle, missing.NotificationTitle, missing.FormattedMessage));
        Assert.Equal([Ui.DefaultErrorMessage], invalid.PrimaryMessage);
        // A clock-style "13:45" is refused; only the duration form reads back.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<ApiResponse>("{\"LocalTime\":\"13:45\"}"));
    }
}
