using System.ComponentModel;
using System.Reflection;
using System.Text.Json;
using Reach.Kernel.Shared;
using Reach.Kernel.Shared.Common.Attributes;
using Reach.Kernel.Shared.Common.Enums.Geographic;
using Reach.Kernel.Shared.Common.Extensions;
using Reach.Kernel.Shared.Common.Interfaces;
using Reach.Kernel.Shared.Common.Serialization;
using Reach.Kernel.Shared.Features.HR.Employees.Employments.Enums;
using Xunit;

namespace Reach.Tests.Common;

// CMN9 polymorphic JSON and enum metadata.
public class JsonAndEnumMetadataTests
{
    public sealed record AddCardCommand(string Card) : IEnrolmentDraftCommand;

    public sealed record UnregisteredCommand(int N) : IEnrolmentDraftCommand;

    private enum Colour
    {
        [Description("Bright red")] Red,
        Blue
    }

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
        Assert.Equal($"FormSectionHandler:{info.SectionType.Name}", info.Discriminator);
        var json = JsonSerializer.Serialize((IFormSection)Activator.CreateInstance(info.SectionType)!);
        Assert.StartsWith($"{{\"$type\":\"{info.Discriminator}\"", json);
        Assert.IsType(info.SectionType, JsonSerializer.Deserialize<IFormSection>(json));

        var commandJson = JsonSerializer.Serialize<IEnrolmentDraftCommand>(new AddCardCommand("1234"), Options);
        Assert.Equal("{\"$type\":\"AddCard\",\"Card\":\"1234\"}", commandJson);
        Assert.Equal(new AddCardCommand("1234"), JsonSerializer.Deserialize<IEnrolmentDraftCommand>(commandJson, Options));

        Assert.Equal("Bright red", ConvertHelper.GetDescription(Colour.Red));
        Assert.Equal("Monday", ConvertHelper.GetDescription(DayOfWeek.Monday));
        Assert.Equal(1, ConvertHelper.ConvertEnumFromDescription<Colour>("Blue"));
        Assert.Equal(Guid.Parse("33A89721-9B53-4BBC-BC82-9D1EA3386283"),
            typeof(Country).GetField(nameof(Country.Wales))!.GetCustomAttribute<IdValueAttribute>()!.Id);
        Assert.Equal([EmploymentStageType.Onboarding], EmploymentActionType.FirstDayOfWork.GetStages());
        Assert.Empty(EmploymentActionType.StatusChangedByHand.GetStages());
        Assert.True(EmploymentTaskType.CompletePreContractorForm.RequiresEmploymentForm());
        Assert.Equal(200, 200.Kilobytes() / 1024);
    }

    [Theory]
    [InlineData("{\"Card\":\"1\"}", "Missing '$type' discriminator")]
    [InlineData("{\"$type\":1}", "'$type' must be text")]
    [InlineData("{\"$type\":\"Nope\"}", "Unknown enrolment draft command type: Nope")]
    public void Commands_without_a_known_type_are_refused(string json, string message)
        => Assert.Equal(message, Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<IEnrolmentDraftCommand>(json, Options)).Message);

    [Fact]
    public void Unregistered_types_and_shared_fields_are_refused()
    {
        Assert.Throws<JsonException>(() => JsonSerializer.Serialize<IEnrolmentDraftCommand>(new UnregisteredCommand(1), Options));
        Assert.Equal("Missing '$type' discriminator",
            Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<IFormSection>("{}")).Message);

        FormSectionRegistry.RegisterType("Test:A", typeof(AddCardCommand), ["cmn9_shared_field"]);
        Assert.Throws<InvalidOperationException>(() =>
            FormSectionRegistry.RegisterType("Test:B", typeof(UnregisteredCommand), ["cmn9_shared_field"]));
        Assert.Equal(-1, ConvertHelper.ConvertEnumFromDescription<Colour>("Green"));
    }
}
