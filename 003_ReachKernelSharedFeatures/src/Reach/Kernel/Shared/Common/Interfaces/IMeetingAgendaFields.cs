/*
 * Lets code read or set a meeting's optional agenda text on its own, without the other meeting
 * fields.
 */
namespace Reach.Kernel.Shared.Common.Interfaces;

public interface IMeetingAgendaFields
{
    string? Agenda { get; set; }
}
