/*
 * Inherited task fields plus the task's Guid and a linked document name.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.Tasks
{
    public class EmploymentTaskForUpdate : EmploymentTaskCommandBase
    {
        public Guid Id { get; set; }

        public string LinkedDocumentName { get; set; }
    }
}
