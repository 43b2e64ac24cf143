namespace Reach.Kernel.Shared.Features.HR.Employees.Salaries.Commands;

/// <summary>
/// Creates Salary
/// </summary>
public abstract class CreateSalaryCommandBase : SalaryCommandBase
{
	// ###########################################################################
	// # CreateSalaryCommandBase - Command to create a new Salary
	// # This command allows clients to create a new Salary.
	// # Inherits from SalaryCommandBase which provides all fields for creation
	// # REQUIRED: MUST be a complete and exact mirror of the entity/domain object in a pure
	// # form, without ANY attributes whatsoever.
	// # MUST align *EXACTLY* with command, validator, and Salary object
	// # as applicable.
	// # MUST align *EXACTLY* with the Endpoint definition.
	// ###########################################################################

}
