namespace Reach.Kernel.Shared.Common.Interfaces;
/// <summary>
/// Marks a command kept in an enrolment draft; persisted with its concrete type by
/// EnrolmentDraftCommandConverter.
/// </summary>
public interface IEnrolmentDraftCommand
{
}
