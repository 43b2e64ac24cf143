using Reach.Kernel.Shared.Features.Integrations.Enums;

namespace Reach.Kernel.Shared.Features.Integrations.People.Messages;

/// <summary>
/// A person has been unlinked from an employee.
/// </summary>
/// <param name="Source">The external system.</param>
/// <param name="EmployeeId">The employee unlinked.</param>
/// <param name="Key">The person's key at the external system.</param>
public sealed record IntegrationEmployeeUnlinked(IntegrationSource Source, Guid EmployeeId, string Key);
