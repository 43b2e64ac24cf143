/*
 * Marks a command as a create and adds nothing to the shared fields.
 */
namespace Reach.Kernel.Shared.Features.HR.Employees.Educations.Commands;

public abstract class CreateEducationCommandBase : EducationCommandBase;
