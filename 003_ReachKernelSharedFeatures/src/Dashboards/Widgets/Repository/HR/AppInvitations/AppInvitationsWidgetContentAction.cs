/*
 * Actions of the app invitations widget: view people never invited or those awaiting registration,
 * serialized by name.
 */
using System.Text.Json.Serialization;

namespace Reach.Kernel.Shared.Features.Dashboards.Widgets.Repository.HR.AppInvitations;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum AppInvitationsWidgetContentAction
{
    ViewNeverInvited,
    ViewAwaitingRegistration
}
