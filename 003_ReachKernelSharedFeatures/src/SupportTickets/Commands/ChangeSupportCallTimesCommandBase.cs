using Reach.Kernel.Shared.Features.SupportTickets.Enums;

namespace Reach.Kernel.Shared.Features.SupportTickets.Commands;

// The phone-ask edit -- the would-you-prefer-a-call choice and the preferred
// window(s).
public class ChangeSupportCallTimesCommandBase
{
    /// <summary>
    /// Same choice and window shape as when a ticket is raised, so both edits can share
    /// SupportCallWindow.
    /// </summary>
    public SupportCallPreference? CallPreference { get; set; }

    public List<SupportCallWindow> CallWindows { get; set; } = [];
}
