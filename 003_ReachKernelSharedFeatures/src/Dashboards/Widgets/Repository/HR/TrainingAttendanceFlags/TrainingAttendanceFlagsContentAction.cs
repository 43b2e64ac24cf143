/*
 * Lists the two content actions for training attendance flags, exchanged in JSON as their member
 * names.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.TrainingAttendanceFlags;

#region Actions

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum TrainingAttendanceFlagsContentAction
{
    ViewFlags,
    ViewFeedback
}

#endregion
