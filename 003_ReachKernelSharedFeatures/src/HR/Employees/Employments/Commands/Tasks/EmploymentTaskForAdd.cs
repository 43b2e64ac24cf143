/*
 * Inherited task fields plus a linked document name.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Employments.Commands.Tasks
{
    public class EmploymentTaskForAdd : EmploymentTaskCommandBase
    {
        public string LinkedDocumentName { get; set; }
    }
}
