/*
 * Optional work email, work mobile and work phone strings.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IWorkContact
{
    string? WorkEmail { get; set; }

    string? WorkMobile { get; set; }

    string? WorkPhone { get; set; }
}
