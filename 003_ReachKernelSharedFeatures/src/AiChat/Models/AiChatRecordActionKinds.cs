/*
 * Short lower-case strings that tag the kind of record an AI chat action refers to. A member name
 * need not match its value: LeaveBooking is "booking".
 */
namespace Reach.Kernel.Shared.Features.AiChat.Models;

public static class AiChatRecordActionKinds
{
    public const string LeaveBooking = "booking";
    public const string TimesheetShift = "shift";
    public const string Timesheet = "timesheet";
    public const string Page = "page";
    public const string MediaItem = "media_item";
    public const string MediaLibrary = "media_library";
    public const string GroupAction = "group_action";
}
