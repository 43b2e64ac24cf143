using System.Text.Json.Serialization;
using Reach.Kernel.Shared.Features.TimeManagement.PayElements.Enums;

namespace Reach.Kernel.Shared.Features.TimeManagement.PayElements.Commands.Contributors;

/// <summary>A pay element to add up or take away, given when a pay element is created.</summary>
public record PayElementContributorForAdd
{
    public Guid ContributorPayElementId { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public PayElementContributionType ContributionType { get; set; }
}
