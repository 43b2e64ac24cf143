/*
 * Lists the single content action for training requests, carried in JSON by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.TrainingRequests;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TrainingRequestsContentAction
{
    ViewRequests
}

#endregion
